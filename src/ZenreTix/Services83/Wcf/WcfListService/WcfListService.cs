using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.CompilerServices;
namespace ZenreTix.Services83.Wcf.WcfListService {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Wrapper class for CreateDefaultCurrencyEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultCurrencyEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultCurrencyEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultCurrencyEntityRequest"/> class.
        /// </summary>
        public CreateDefaultCurrencyEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultCurrencyEntityRequest"/> class.
        /// </summary>
        public CreateDefaultCurrencyEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultCurrencyEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultCurrencyEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultCurrencyEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CurrencyEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultCurrencyEntityResponse"/> class.
        /// </summary>
        public CreateDefaultCurrencyEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultCurrencyEntityResponse"/> class.
        /// </summary>
        public CreateDefaultCurrencyEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, CurrencyEntity response) : 
                base(timeZone) {
            // Only the CreateDefault replies mark Response with XmlElement IsNullable=true; the
            // Save replies do not. Under XmlSerializer this writes a null as an explicit nil
            // element rather than omitting it, so readers should expect a null Response to be
            // legal here.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for SaveCurrencyEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCurrencyEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveCurrencyEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: CurrencyEntity
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public CurrencyEntity CurrencyEntity;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveCurrencyEntityRequest"/> class.
        /// </summary>
        public SaveCurrencyEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveCurrencyEntityRequest"/> class.
        /// </summary>
        public SaveCurrencyEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveCurrencyEntityRequest"/> class.
        /// </summary>
        public SaveCurrencyEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, CurrencyEntity currencyEntity) : 
                base(soCredentials, timeZone) {
            // The entity reference is stored, not copied. Edits to the same CurrencyEntity object
            // before the call is sent are included in the message.
            this.CurrencyEntity = currencyEntity;
        }
    }

    /// <summary>
    /// Wrapper class for SaveCurrencyEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCurrencyEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveCurrencyEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public CurrencyEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveCurrencyEntityResponse"/> class.
        /// </summary>
        public SaveCurrencyEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveCurrencyEntityResponse"/> class.
        /// </summary>
        public SaveCurrencyEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, CurrencyEntity response) : 
                base(timeZone) {
            // This reply lacks the IsNullable marking used on CreateDefaultCurrencyEntityResponse,
            // so a null Response is serialized differently. Keep the attributes as they are when
            // editing, to match the existing contract.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultAmountClassEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAmountClassEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultAmountClassEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultAmountClassEntityRequest"/> class.
        /// </summary>
        public CreateDefaultAmountClassEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultAmountClassEntityRequest"/> class.
        /// </summary>
        public CreateDefaultAmountClassEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultAmountClassEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAmountClassEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultAmountClassEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AmountClassEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultAmountClassEntityResponse"/> class.
        /// </summary>
        public CreateDefaultAmountClassEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultAmountClassEntityResponse"/> class.
        /// </summary>
        public CreateDefaultAmountClassEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, AmountClassEntity response) : 
                base(timeZone) {
            // The IsNullable=true marking means a null AmountClassEntity is carried as an explicit
            // nil element when XmlSerializer handles this body. The constructor itself accepts
            // null.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for SaveAmountClassEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAmountClassEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveAmountClassEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: AmountClassEntity
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public AmountClassEntity AmountClassEntity;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAmountClassEntityRequest"/> class.
        /// </summary>
        public SaveAmountClassEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAmountClassEntityRequest"/> class.
        /// </summary>
        public SaveAmountClassEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAmountClassEntityRequest"/> class.
        /// </summary>
        public SaveAmountClassEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, AmountClassEntity amountClassEntity) : 
                base(soCredentials, timeZone) {
            // The AmountClassEntity reference is kept as passed. The two-argument constructor
            // leaves it null.
            this.AmountClassEntity = amountClassEntity;
        }
    }

    /// <summary>
    /// Wrapper class for SaveAmountClassEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAmountClassEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveAmountClassEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public AmountClassEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAmountClassEntityResponse"/> class.
        /// </summary>
        public SaveAmountClassEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAmountClassEntityResponse"/> class.
        /// </summary>
        public SaveAmountClassEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, AmountClassEntity response) : 
                base(timeZone) {
            // This Save reply has no IsNullable attribute, unlike the CreateDefault reply above
            // it. Null handling on the wire differs between the two.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultHeadingEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultHeadingEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultHeadingEntityRequest"/> class.
        /// </summary>
        public CreateDefaultHeadingEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultHeadingEntityRequest"/> class.
        /// </summary>
        public CreateDefaultHeadingEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultHeadingEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultHeadingEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public HeadingEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultHeadingEntityResponse"/> class.
        /// </summary>
        public CreateDefaultHeadingEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultHeadingEntityResponse"/> class.
        /// </summary>
        public CreateDefaultHeadingEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone) {
            // A null HeadingEntity is allowed and, with IsNullable=true, is written as nil rather
            // than dropped when XmlSerializer is used.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for SaveHeadingEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveHeadingEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: HeadingEntity
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public HeadingEntity HeadingEntity;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveHeadingEntityRequest"/> class.
        /// </summary>
        public SaveHeadingEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveHeadingEntityRequest"/> class.
        /// </summary>
        public SaveHeadingEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveHeadingEntityRequest"/> class.
        /// </summary>
        public SaveHeadingEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, HeadingEntity headingEntity) : 
                base(soCredentials, timeZone) {
            // The HeadingEntity reference is stored directly. Changes made to that object before
            // sending are reflected in the request.
            this.HeadingEntity = headingEntity;
        }
    }

    /// <summary>
    /// Wrapper class for SaveHeadingEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHeadingEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveHeadingEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public HeadingEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveHeadingEntityResponse"/> class.
        /// </summary>
        public SaveHeadingEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveHeadingEntityResponse"/> class.
        /// </summary>
        public SaveHeadingEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone) {
            // The stored reference may be null. This member carries no IsNullable marking, unlike
            // the matching CreateDefault reply.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultListEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultListEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultListEntityRequest"/> class.
        /// </summary>
        public CreateDefaultListEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultListEntityRequest"/> class.
        /// </summary>
        public CreateDefaultListEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultListEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultListEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ListEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultListEntityResponse"/> class.
        /// </summary>
        public CreateDefaultListEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultListEntityResponse"/> class.
        /// </summary>
        public CreateDefaultListEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ListEntity response) : 
                base(timeZone) {
            // With IsNullable=true, a null ListEntity is serialized as an explicit nil element
            // under XmlSerializer. The constructor performs no null check.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for SaveListEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveListEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: ListEntity
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListEntity ListEntity;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveListEntityRequest"/> class.
        /// </summary>
        public SaveListEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveListEntityRequest"/> class.
        /// </summary>
        public SaveListEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveListEntityRequest"/> class.
        /// </summary>
        public SaveListEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ListEntity listEntity) : 
                base(soCredentials, timeZone) {
            // The ListEntity reference is stored, not copied, and may be null if the caller passes
            // null.
            this.ListEntity = listEntity;
        }
    }

    /// <summary>
    /// Wrapper class for SaveListEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveListEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Original name: Response
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ListEntity Response;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveListEntityResponse"/> class.
        /// </summary>
        public SaveListEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveListEntityResponse"/> class.
        /// </summary>
        public SaveListEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ListEntity response) : 
                base(timeZone) {
            // The Save reply has no IsNullable attribute. Compared with
            // CreateDefaultListEntityResponse, a null here is represented differently in the XML.
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapper class for DeleteListEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteListEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Original name: ListEntityId
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ListEntityId;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteListEntityRequest"/> class.
        /// </summary>
        public DeleteListEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteListEntityRequest"/> class.
        /// </summary>
        public DeleteListEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteListEntityRequest"/> class.
        /// </summary>
        public DeleteListEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int listEntityId) : 
                base(soCredentials, timeZone) {
            // The list entity is identified only by this int id. It defaults to 0 when the
            // two-argument constructor is used, and the matching DeleteListEntityResponse has no
            // body member to report a result.
            this.ListEntityId = listEntityId;
        }
    }

    /// <summary>
    /// Wrapper class for DeleteListEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteListEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteListEntityResponse"/> class.
        /// </summary>
        public DeleteListEntityResponse() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteListEntityResponse"/> class.
        /// </summary>
        public DeleteListEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Wrapper class for CreateDefaultListItemEntity operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultListItemEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateDefaultListItemEntityRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultListItemEntityRequest"/> class.
        /// </summary>
        public CreateDefaultListItemEntityRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDefaultListItemEntityRequest"/> class.
        /// </summary>
        public CreateDefaultListItemEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
}
