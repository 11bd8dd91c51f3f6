/*
 * Defines wrapped SOAP message contracts for three operations: building a default currency entity,
 * saving a currency entity, and building a default amount-class entity. Each request derives from
 * SoWcfAuthenticatedRequest and passes the credentials and time zone to it. Each response derives
 * from SoWcfResponse, passes only the time zone, and carries its result in one body field named
 * Response. All wrapper elements use the same namespace, so the wrapper names alone tell the
 * operations apart on the wire.
 */
namespace ZenreTix.Services85.Wcf.WcfListService
{
    using ZenreTix;
    using ZenreTix.Services85;
    using ZenreTix.Services85.Wcf;
    using System.ServiceModel;

    /// <summary>
    /// Declares no body members, so the wrapped message is an empty CreateDefaultCurrencyEntity
    /// element; the only values sent are the credentials and time zone held by the base class.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves the base-class values unset so a serializer or caller can fill the message
        /// afterwards.
        /// </summary>
        public CreateDefaultCurrencyEntityRequest()
        {
        }

        public CreateDefaultCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes XmlSerializer write a null entity as an explicit nil element instead of
        /// leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public CurrencyEntity Response;

        public CreateDefaultCurrencyEntityResponse()
        {
        }

        public CreateDefaultCurrencyEntityResponse(SoTimeZoneHeader timeZone, CurrencyEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stays null when the two-argument or parameterless constructor is used; only the
        /// three-argument constructor fills it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public CurrencyEntity CurrencyEntity;

        public SaveCurrencyEntityRequest()
        {
        }

        public SaveCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Hands credentials and time zone to the base class first, then stores the caller's entity
        /// reference in the body field.
        /// </summary>
        public SaveCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CurrencyEntity currencyEntity)
          : base(soCredentials, timeZone)
        {
            this.CurrencyEntity = currencyEntity;
        }
    }

    [MessageContract(WrapperName = "SaveCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveCurrencyEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the create-default response, this field has no IsNullable setting, so
        /// XmlSerializer omits a null result from the body rather than writing it as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public CurrencyEntity Response;

        public SaveCurrencyEntityResponse()
        {
        }

        public SaveCurrencyEntityResponse(SoTimeZoneHeader timeZone, CurrencyEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultAmountClassEntityRequest()
        {
        }

        public CreateDefaultAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
          : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public AmountClassEntity Response;

        public CreateDefaultAmountClassEntityResponse()
        {
        }

        /// <summary>
        /// Works like the currency response: the time zone goes to the base class and the
        /// amount-class entity, null or not, becomes the single body element.
        /// </summary>
        public CreateDefaultAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }
}
