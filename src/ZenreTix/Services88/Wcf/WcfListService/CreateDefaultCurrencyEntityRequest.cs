/*
 * Defines the wrapped SOAP request and response message contracts for three operations: creating a
 * default currency entity, saving a currency entity and creating a default amount-class entity.
 * Each request derives from SoWcfAuthenticatedRequest and hands its credentials and time-zone
 * headers to the base constructor. Each response hands only a time-zone header to SoWcfResponse
 * and carries its result in a single Response body field. Every contract sets IsWrapped, so its
 * body members are nested inside an element named by WrapperName in the shared namespace. Renaming
 * a wrapper or changing the namespace therefore changes the XML that clients must send and expect.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "CreateDefaultCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves both headers at their defaults, so a caller or serializer must assign them before
        /// the request carries any credentials.
        /// </summary>
        public CreateDefaultCurrencyEntityRequest()
        {
        }
        
        /// <summary>
        /// Forwards both headers to the base request; the operation has no body members, so the
        /// body is just the empty CreateDefaultCurrencyEntity wrapper element.
        /// </summary>
        public CreateDefaultCurrencyEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "CreateDefaultCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// This is the sole body member (Order 0). With IsNullable set, an XmlSerializer-based
        /// encoding writes a null value as an element marked xsi:nil rather than leaving the
        /// element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.CurrencyEntity Response;
        
        public CreateDefaultCurrencyEntityResponse()
        {
        }
        
        /// <summary>
        /// Only the time-zone header goes to the base class, since response constructors here take
        /// no credentials; the entity is stored exactly as passed.
        /// </summary>
        public CreateDefaultCurrencyEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CurrencyEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "SaveCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the entity to save and the request's only body member; it stays null unless it
        /// is assigned directly or through the three-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public ZenreTix.Services88.CurrencyEntity CurrencyEntity;
        
        public SaveCurrencyEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves CurrencyEntity null, so it must be assigned before sending for the save to carry
        /// an entity.
        /// </summary>
        public SaveCurrencyEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveCurrencyEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CurrencyEntity currencyEntity) : 
                base(soCredentials, timeZone)
        {
            this.CurrencyEntity = currencyEntity;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "SaveCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveCurrencyEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Holds the entity returned by the save as the first and only body element inside the
        /// SaveCurrencyEntityResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public ZenreTix.Services88.CurrencyEntity Response;
        
        public SaveCurrencyEntityResponse()
        {
        }
        
        public SaveCurrencyEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.CurrencyEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "CreateDefaultAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultAmountClassEntityRequest()
        {
        }
        
        /// <summary>
        /// Like the currency variant, it sends headers only, and its body is the empty
        /// CreateDefaultAmountClassEntity wrapper.
        /// </summary>
        public CreateDefaultAmountClassEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "CreateDefaultAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The result element carries IsNullable, so a null amount class is sent as an explicit nil
        /// element when XmlSerializer encodes the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.AmountClassEntity Response;
        
        public CreateDefaultAmountClassEntityResponse()
        {
        }
        
        public CreateDefaultAmountClassEntityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.AmountClassEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
