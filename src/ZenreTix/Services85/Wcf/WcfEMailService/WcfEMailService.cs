/*
 * Defines nine pairs of wrapped WCF message contracts, one pair for each operation that returns a
 * default e-mail object: address, attachment, connection info, extended connection info, custom
 * header, entity, envelope, folder and SO info. Each request declares no body members of its own.
 * It only forwards credential and time-zone headers to SoWcfAuthenticatedRequest, so the wrapper
 * element name is all that tells the requests apart. Each response passes its time-zone header to
 * SoWcfResponse and carries its result in a single nullable Response body member at order 0. Names
 * pair up as X and XResponse, and all of them share one wrapper namespace.
 */
namespace ZenreTix.Services85.Wcf.WcfEMailService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// IsWrapped=true puts the body inside an element named by WrapperName, in WrapperNamespace.
    /// This request adds no body members, so that wrapper element is empty. Changing either string
    /// changes the XML the other side must accept, so client and server copies have to change
    /// together.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailAddressRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sets nothing here. Only the base parameterless constructor runs, so the headers are
        /// whatever it leaves until they are assigned or filled in by deserialization.
        /// </summary>
        public CreateDefaultEMailAddressRequest()
        {
        }

        /// <summary>
        /// Passes both headers straight to the base class. This type keeps no state of its own, so
        /// this pair is all it adds to a request.
        /// </summary>
        public CreateDefaultEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// The wrapper name is the request's wrapper name with Response appended, under the same
    /// namespace. The other eight response classes follow the same pattern.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailAddressResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Order=0 makes Response the first element in the wrapped body. With XmlSerializer,
        /// IsNullable=true writes a null value as an element marked xsi:nil instead of leaving it
        /// out. A reader can then tell an explicit null from a missing element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailAddress Response;
        
        /// <summary>
        /// Response has no initializer, so it stays null until it is assigned. If sent as is, the
        /// message carries a nil Response element.
        /// </summary>
        public CreateDefaultEMailAddressResponse()
        {
        }

        /// <summary>
        /// Builds a filled response: the time-zone header goes to the base class and the address
        /// object goes into the body.
        /// </summary>
        public CreateDefaultEMailAddressResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailAddress response) : 
                base(timeZone)
        {
            // Stores the reference exactly as passed, with no null check. A null argument is sent
            // as a nil element rather than raising an error.
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same empty-bodied request shape as the address request; only the wrapper name differs, and
    /// that name selects the attachment operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailAttachmentRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailAttachmentRequest()
        {
        }

        public CreateDefaultEMailAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Pairs with CreateDefaultEMailAttachment by the Response suffix on the wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailAttachmentResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Nullable single result at body order 0, serialized the same way as the address response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailAttachment Response;
        
        public CreateDefaultEMailAttachmentResponse()
        {
        }

        /// <summary>
        /// Header to the base, attachment object to the body. The object is stored by reference,
        /// not copied.
        /// </summary>
        public CreateDefaultEMailAttachmentResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailAttachment response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for a default connection-info object. It has no body members, so two calls differ
    /// only in their headers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailConnectionInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailConnectionInfoRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailConnectionInfoRequest()
        {
        }

        public CreateDefaultEMailConnectionInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Wrapper name and namespace must match what the client expects for the connection-info reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailConnectionInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailConnectionInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds the EMailConnectionInfo result. A null is written as xsi:nil under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailConnectionInfo Response;
        
        public CreateDefaultEMailConnectionInfoResponse()
        {
        }

        public CreateDefaultEMailConnectionInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailConnectionInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Separate operation from CreateDefaultEMailConnectionInfo. The extended variant has its own
    /// wrapper name, and its response carries a different type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailConnectionInfoExtended", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailConnectionInfoExtendedRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailConnectionInfoExtendedRequest()
        {
        }

        public CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Its Response field is typed EMailConnectionInfoExtended, not EMailConnectionInfo, so the two
    /// replies are not interchangeable.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailConnectionInfoExtendedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailConnectionInfoExtendedResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Order 0 and IsNullable=true, like every Response field in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailConnectionInfoExtended Response;
        
        public CreateDefaultEMailConnectionInfoExtendedResponse()
        {
        }

        public CreateDefaultEMailConnectionInfoExtendedResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailConnectionInfoExtended response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Custom-header request. Like the others, it carries only the headers passed to its base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailCustomHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailCustomHeaderRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailCustomHeaderRequest()
        {
        }

        public CreateDefaultEMailCustomHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailCustomHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailCustomHeaderResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Single EMailCustomHeader result. It may be nil on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailCustomHeader Response;
        
        public CreateDefaultEMailCustomHeaderResponse()
        {
        }

        public CreateDefaultEMailCustomHeaderResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailCustomHeader response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Entity request with an empty wrapped body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailEntityRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailEntityRequest()
        {
        }

        public CreateDefaultEMailEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// EMailEntity result at order 0, nullable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailEntity Response;
        
        public CreateDefaultEMailEntityResponse()
        {
        }

        public CreateDefaultEMailEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Envelope request. Its wrapper name is the only thing that sets it apart from the sibling
    /// requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailEnvelope", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailEnvelopeRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailEnvelopeRequest()
        {
        }

        public CreateDefaultEMailEnvelopeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailEnvelopeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailEnvelopeResponse : SoWcfResponse
    {
        
        /// <summary>
        /// EMailEnvelope result at order 0, nullable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailEnvelope Response;
        
        public CreateDefaultEMailEnvelopeResponse()
        {
        }

        public CreateDefaultEMailEnvelopeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailEnvelope response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Folder request with an empty wrapped body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailFolderRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailFolderRequest()
        {
        }

        public CreateDefaultEMailFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailFolderResponse : SoWcfResponse
    {
        
        /// <summary>
        /// EMailFolder result at order 0, nullable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailFolder Response;
        
        public CreateDefaultEMailFolderResponse()
        {
        }

        public CreateDefaultEMailFolderResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailFolder response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// SO info request. The casing SOInfo in WrapperName must stay exact, because XML element names
    /// are case-sensitive.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailSOInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailSOInfoRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultEMailSOInfoRequest()
        {
        }

        public CreateDefaultEMailSOInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailSOInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultEMailSOInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// EMailSOInfo result at order 0, nullable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services85.EMailSOInfo Response;
        
        public CreateDefaultEMailSOInfoResponse()
        {
        }

        /// <summary>
        /// Header to the base class and result to the body. This is the last of the nine identical
        /// response constructors.
        /// </summary>
        public CreateDefaultEMailSOInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.EMailSOInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
