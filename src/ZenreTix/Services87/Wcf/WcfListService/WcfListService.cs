/*
 * Defines the message contracts that carry list-service calls over WCF. Each request derives from
 * SoWcfAuthenticatedRequest and passes credentials and time zone to its base. Each response
 * derives from SoWcfResponse and passes only the time zone. Three shapes recur: create-default
 * requests with no body members whose reply holds one entity, save requests whose single body
 * member is an entity and whose reply holds an entity of the same type, and delete requests that
 * send an int id and get an empty reply. Every wrapper uses the same namespace. Constructors only
 * store their arguments and never check, copy or default them.
 */
namespace ZenreTix.Services87.Wcf.WcfListService
{
    #region CreateDefaultCurrencyEntity

    /// <summary>
    /// Takes no body members: only the credentials and time zone from the base request are sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Runs the base parameterless constructor implicitly, so the credential and time zone
        /// headers are left as that base sets them and must be assigned before the request is sent.
        /// </summary>
        public CreateDefaultCurrencyEntityRequest()
        {
        }

        /// <summary>
        /// Takes no body arguments because the contract has no body members, so the message carries
        /// only the two headers inside an empty CreateDefaultCurrencyEntity wrapper.
        /// </summary>
        public CreateDefaultCurrencyEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The XML wrapper element comes from WrapperName, not the class name: renaming the class
    /// leaves the wire format unchanged, but editing WrapperName or WrapperNamespace changes the
    /// element that clients and service must agree on.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// IsNullable lets the service answer with an explicit nil element, so Response can come
        /// back null and callers check before use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.CurrencyEntity Response;

        /// <summary>
        /// Leaves Response null until it is assigned or filled in from an incoming message.
        /// </summary>
        public CreateDefaultCurrencyEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base; responses carry no credentials header, unlike the
        /// matching request.
        /// </summary>
        public CreateDefaultCurrencyEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.CurrencyEntity response) : base(timeZone)
        {
            // Stores the reference as passed, so later changes the caller makes to the same entity
            // object show up in this response too.
            this.Response = response;
        }
    }

    #endregion

    #region SaveCurrencyEntity

    /// <summary>
    /// Request and reply both carry the full CurrencyEntity; the reply holds the entity as the
    /// service returned it, which callers take in place of the one they sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCurrencyEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The wire element name defaults to the field name because no Name is set, so renaming
        /// this field renames the XML element inside the SaveCurrencyEntity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.CurrencyEntity CurrencyEntity;

        /// <summary>
        /// CurrencyEntity stays null here, and the headers stay at whatever the base parameterless
        /// constructor gives them.
        /// </summary>
        public SaveCurrencyEntityRequest()
        {
        }

        /// <summary>
        /// Sets the headers but leaves CurrencyEntity null; assign it before sending, or the save
        /// request goes out with no entity in its body.
        /// </summary>
        public SaveCurrencyEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The usual constructor for a save call: headers go to the base first, then the entity is
        /// stored in the only body member.
        /// </summary>
        public SaveCurrencyEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.CurrencyEntity currencyEntity) : base (soCredentials, timeZone)
        {
            // No null check is made, so passing null produces the same request as the two-argument
            // constructor.
            this.CurrencyEntity = currencyEntity;
        }
    }

    /// <summary>
    /// Reply to SaveCurrencyEntity; its wrapper name is the request's wrapper name with Response
    /// appended, the pattern every reply here follows.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCurrencyEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Unlike the create-default reply, this member has no IsNullable setting, so a null entity
        /// is left out of the body rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.CurrencyEntity Response;

        /// <summary>
        /// Response stays null until set or deserialized.
        /// </summary>
        public SaveCurrencyEntityResponse()
        {
        }

        /// <summary>
        /// Takes the entity and the time zone, the only header a response carries.
        /// </summary>
        public SaveCurrencyEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.CurrencyEntity response) : base(timeZone)
        {
            // Stores the reference without copying it.
            this.Response = response;
        }
    }

    #endregion

    #region CreateDefaultAmountClassEntity

    /// <summary>
    /// Same empty-body pattern as the currency default request; only the headers identify the
    /// caller.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves the headers at the base defaults; set credentials before the request is used.
        /// </summary>
        public CreateDefaultAmountClassEntityRequest()
        {
        }

        /// <summary>
        /// Passes both headers on; nothing else is needed since the wrapper has no body members.
        /// </summary>
        public CreateDefaultAmountClassEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply element is CreateDefaultAmountClassEntityResponse in the shared namespace, holding
    /// a single AmountClassEntity at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Nullable in the same way as the other create-default replies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.AmountClassEntity Response;

        /// <summary>
        /// Response stays null here, the same value a nil element in the reply produces.
        /// </summary>
        public CreateDefaultAmountClassEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base constructor.
        /// </summary>
        public CreateDefaultAmountClassEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.AmountClassEntity response) : base(timeZone)
        {
            // Keeps the caller's AmountClassEntity reference as is.
            this.Response = response;
        }
    }

    #endregion

    #region SaveAmountClassEntity

    /// <summary>
    /// Save request for an amount class entity; the entity is the single body member at order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveAmountClassEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Named AmountClassEntity, so that is also the XML element name inside the
        /// SaveAmountClassEntity wrapper; no IsNullable setting is given here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.AmountClassEntity AmountClassEntity;

        /// <summary>
        /// AmountClassEntity stays null and the headers are left to the base defaults.
        /// </summary>
        public SaveAmountClassEntityRequest()
        {
        }

        /// <summary>
        /// Builds a request with headers only; AmountClassEntity must be set afterwards for the
        /// save to carry an entity.
        /// </summary>
        public SaveAmountClassEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both headers and the single body member in one call.
        /// </summary>
        public SaveAmountClassEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.AmountClassEntity amountClassEntity) : base (soCredentials, timeZone)
        {
            // The entity is stored by reference, so editing it before the message is serialized
            // changes what is sent.
            this.AmountClassEntity = amountClassEntity;
        }
    }

    /// <summary>
    /// Reply to SaveAmountClassEntity, wrapping one AmountClassEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveAmountClassEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Order 0 is the only body position; the element is named Response after the field, the
        /// same as in every other reply here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.AmountClassEntity Response;

        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public SaveAmountClassEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and keeps the returned entity.
        /// </summary>
        public SaveAmountClassEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.AmountClassEntity response) : base(timeZone)
        {
            // Assigns without copying.
            this.Response = response;
        }
    }

    #endregion

    #region CreateDefaultHeadingEntity

    /// <summary>
    /// Empty-body default request for a heading entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultHeadingEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left as the base parameterless constructor sets them.
        /// </summary>
        public CreateDefaultHeadingEntityRequest()
        {
        }

        /// <summary>
        /// Only headers are set; the CreateDefaultHeadingEntity wrapper has nothing in its body.
        /// </summary>
        public CreateDefaultHeadingEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply carrying a single HeadingEntity at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultHeadingEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response may deserialize as null from a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.HeadingEntity Response;

        /// <summary>
        /// Response starts as null.
        /// </summary>
        public CreateDefaultHeadingEntityResponse()
        {
        }

        /// <summary>
        /// Stores the time zone through the base and the entity in Response.
        /// </summary>
        public CreateDefaultHeadingEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.HeadingEntity response) : base(timeZone)
        {
            // Reference assignment only; no copy is made.
            this.Response = response;
        }
    }

    #endregion

    #region SaveHeadingEntity

    /// <summary>
    /// Save request for a heading entity, mirroring the currency save pair.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHeadingEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Element name HeadingEntity follows the field name; the request type and the reply's
        /// Response field are both HeadingEntity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.HeadingEntity HeadingEntity;

        /// <summary>
        /// HeadingEntity stays null and the headers stay at their base defaults.
        /// </summary>
        public SaveHeadingEntityRequest()
        {
        }

        /// <summary>
        /// Leaves HeadingEntity null, so it must be assigned before sending a save.
        /// </summary>
        public SaveHeadingEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets headers through the base, then the entity to be saved.
        /// </summary>
        public SaveHeadingEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.HeadingEntity headingEntity) : base (soCredentials, timeZone)
        {
            // Stored as given, null included.
            this.HeadingEntity = headingEntity;
        }
    }

    /// <summary>
    /// Reply to SaveHeadingEntity, holding the entity the service returns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveHeadingEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Without an XmlElement IsNullable setting, this differs from the
        /// CreateDefaultHeadingEntityResponse field in how a null entity is written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.HeadingEntity Response;

        /// <summary>
        /// Response is null until set.
        /// </summary>
        public SaveHeadingEntityResponse()
        {
        }

        /// <summary>
        /// Time zone to the base, entity to Response.
        /// </summary>
        public SaveHeadingEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.HeadingEntity response) : base(timeZone)
        {
            // Reference kept as passed.
            this.Response = response;
        }
    }

    #endregion

    #region CreateDefaultListEntity

    /// <summary>
    /// Empty-body default request for a list entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultListEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left to the base parameterless constructor.
        /// </summary>
        public CreateDefaultListEntityRequest()
        {
        }

        /// <summary>
        /// Credentials and time zone are the whole message; there is no body to fill.
        /// </summary>
        public CreateDefaultListEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply holding one ListEntity in the CreateDefaultListEntityResponse wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultListEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response may deserialize as null from a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ListEntity Response;

        /// <summary>
        /// Response remains null until assigned or read from a reply.
        /// </summary>
        public CreateDefaultListEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone is a header on the reply side.
        /// </summary>
        public CreateDefaultListEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.ListEntity response) : base(timeZone)
        {
            // The ListEntity reference is stored without copying.
            this.Response = response;
        }
    }

    #endregion

    #region SaveListEntity

    /// <summary>
    /// Save request for a list entity; the reply returns the entity as the service sent it back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveListEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The element is named ListEntity after the field; changing the name or Order alters the
        /// body layout that the other side expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ListEntity ListEntity;

        /// <summary>
        /// ListEntity stays null and the headers stay unset by this class.
        /// </summary>
        public SaveListEntityRequest()
        {
        }

        /// <summary>
        /// Headers only; ListEntity is left null for the caller to assign.
        /// </summary>
        public SaveListEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor for a save: headers plus the list entity.
        /// </summary>
        public SaveListEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.ListEntity listEntity) : base (soCredentials, timeZone)
        {
            // No validation or copy; a null entity is stored as null.
            this.ListEntity = listEntity;
        }
    }

    /// <summary>
    /// Reply to SaveListEntity with a single ListEntity body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveListEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response, Order 0, in the shared namespace, like every other entity reply here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ListEntity Response;

        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public SaveListEntityResponse()
        {
        }

        /// <summary>
        /// Hands the time zone to the base and keeps the entity.
        /// </summary>
        public SaveListEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.ListEntity response) : base(timeZone)
        {
            // Keeps the reference the caller passed.
            this.Response = response;
        }
    }

    #endregion

    #region DeleteListEntity

    /// <summary>
    /// Delete takes only the integer id, not the entity; an unset id goes out as zero.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteListEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int cannot be null, so every DeleteListEntity request carries some id; no range check
        /// is made, so negative values are sent as they are.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ListEntityId;

        /// <summary>
        /// ListEntityId is 0 here and the headers are left to the base.
        /// </summary>
        public DeleteListEntityRequest()
        {
        }

        /// <summary>
        /// Sets the headers while ListEntityId keeps its default of 0, so assign the id before
        /// sending or the request asks to delete id 0.
        /// </summary>
        public DeleteListEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Normal constructor for a delete: headers plus the id of the list entity.
        /// </summary>
        public DeleteListEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int listEntityId) : base (soCredentials, timeZone)
        {
            // Copies the int value; for example, passing 42 makes the body hold ListEntityId 42.
            this.ListEntityId = listEntityId;
        }
    }

    /// <summary>
    /// The reply has no body members, so success shows only as a completed call without a fault.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteListEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// No body members exist, so only the base state needs constructing.
        /// </summary>
        public DeleteListEntityResponse()
        {
        }

        /// <summary>
        /// Carries the time zone header and nothing else.
        /// </summary>
        public DeleteListEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    #endregion

    #region CreateDefaultListItemEntity

    /// <summary>
    /// Only a create-default pair is given for list items in this file, with no save or delete
    /// messages.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultListItemEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultListItemEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left as the base sets them.
        /// </summary>
        public CreateDefaultListItemEntityRequest()
        {
        }

        /// <summary>
        /// Only the two headers are sent inside the CreateDefaultListItemEntity wrapper.
        /// </summary>
        public CreateDefaultListItemEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply holding one ListItemEntity at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultListItemEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultListItemEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response may deserialize as null from a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ListItemEntity Response;

        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public CreateDefaultListItemEntityResponse()
        {
        }

        /// <summary>
        /// Time zone goes to the base; the ListItemEntity goes to Response.
        /// </summary>
        public CreateDefaultListItemEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.ListItemEntity response) : base(timeZone)
        {
            // Stored by reference.
            this.Response = response;
        }
    }

    #endregion

    #region CreateDefaultProjectTypeEntity

    /// <summary>
    /// Empty-body default request for a project type entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left to the base parameterless constructor.
        /// </summary>
        public CreateDefaultProjectTypeEntityRequest()
        {
        }

        /// <summary>
        /// Headers only; the request body is empty.
        /// </summary>
        public CreateDefaultProjectTypeEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply for CreateDefaultProjectTypeEntity wrapping a single ProjectTypeEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectTypeEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// IsNullable only matters where XmlSerializer writes the message; it lets a null Response
        /// appear as an element marked nil rather than being left out, as in the other
        /// create-default replies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ProjectTypeEntity Response;

        /// <summary>
        /// Response begins as null.
        /// </summary>
        public CreateDefaultProjectTypeEntityResponse()
        {
        }

        /// <summary>
        /// Passes only the time zone to the base constructor.
        /// </summary>
        public CreateDefaultProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.ProjectTypeEntity response) : base(timeZone)
        {
            // Keeps the caller's ProjectTypeEntity reference.
            this.Response = response;
        }
    }

    #endregion

    #region SaveProjectTypeEntity

    /// <summary>
    /// Save request for a project type entity, built like the other save pairs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectTypeEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The element is named ProjectTypeEntity after the field, at the only body position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ProjectTypeEntity ProjectTypeEntity;

        /// <summary>
        /// ProjectTypeEntity stays null and the headers stay at their base defaults.
        /// </summary>
        public SaveProjectTypeEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ProjectTypeEntity null; set it before a save is sent.
        /// </summary>
        public SaveProjectTypeEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets headers, then stores the project type entity to be saved.
        /// </summary>
        public SaveProjectTypeEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.ProjectTypeEntity projectTypeEntity) : base (soCredentials, timeZone)
        {
            // Stored as given without a null check.
            this.ProjectTypeEntity = projectTypeEntity;
        }
    }

    /// <summary>
    /// Reply to SaveProjectTypeEntity holding the returned ProjectTypeEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectTypeEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response at Order 0 with no IsNullable setting, matching the other save replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ProjectTypeEntity Response;

        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public SaveProjectTypeEntityResponse()
        {
        }

        /// <summary>
        /// Time zone to the base, entity to Response.
        /// </summary>
        public SaveProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.ProjectTypeEntity response) : base(timeZone)
        {
            // Reference assignment, no copy.
            this.Response = response;
        }
    }

    #endregion

    #region CreateDefaultResourceEntity

    /// <summary>
    /// Empty-body default request for a resource entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left as the base sets them.
        /// </summary>
        public CreateDefaultResourceEntityRequest()
        {
        }

        /// <summary>
        /// Only the credentials and time zone headers make up this message.
        /// </summary>
        public CreateDefaultResourceEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply wrapping a single ResourceEntity for CreateDefaultResourceEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultResourceEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Marked nullable like the other create-default replies, so a missing default entity can
        /// arrive as nil and leave Response null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ResourceEntity Response;

        /// <summary>
        /// Response starts out null.
        /// </summary>
        public CreateDefaultResourceEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base.
        /// </summary>
        public CreateDefaultResourceEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.ResourceEntity response) : base(timeZone)
        {
            // The ResourceEntity reference is kept as passed.
            this.Response = response;
        }
    }

    #endregion

    #region SaveResourceEntity

    /// <summary>
    /// Save request for a resource entity: one ResourceEntity at Order 0 inside the
    /// SaveResourceEntity wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveResourceEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Element name ResourceEntity comes from the field name; renaming the field changes the
        /// XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ResourceEntity ResourceEntity;

        /// <summary>
        /// ResourceEntity stays null and the headers stay unset by this class.
        /// </summary>
        public SaveResourceEntityRequest()
        {
        }

        /// <summary>
        /// Headers only; ResourceEntity is left null.
        /// </summary>
        public SaveResourceEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets headers through the base and stores the resource entity to save.
        /// </summary>
        public SaveResourceEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.ResourceEntity resourceEntity) : base (soCredentials, timeZone)
        {
            // No null check or copy is done.
            this.ResourceEntity = resourceEntity;
        }
    }

    /// <summary>
    /// Reply to SaveResourceEntity carrying the returned ResourceEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveResourceEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response at Order 0, with no IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.ResourceEntity Response;

        /// <summary>
        /// Response is null until set.
        /// </summary>
        public SaveResourceEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone on and keeps the entity.
        /// </summary>
        public SaveResourceEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.ResourceEntity response) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }

    #endregion

    #region DeleteResourceEntity

    /// <summary>
    /// Delete by integer id with an empty reply, as for list entities.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteResourceEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// A plain int, so the id is always present in the body; 0 and negative values are not
        /// rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ResourceEntityId;

        /// <summary>
        /// ResourceEntityId is 0 and the headers are left to the base.
        /// </summary>
        public DeleteResourceEntityRequest()
        {
        }

        /// <summary>
        /// Leaves ResourceEntityId at 0, so the id must be assigned before the delete is sent.
        /// </summary>
        public DeleteResourceEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Normal delete constructor: headers plus the resource id.
        /// </summary>
        public DeleteResourceEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int resourceEntityId) : base (soCredentials, timeZone)
        {
            // Stores the int value; for example, 7 puts ResourceEntityId 7 in the body.
            this.ResourceEntityId = resourceEntityId;
        }
    }

    /// <summary>
    /// Reply to DeleteResourceEntity with no body members; only the time zone header is carried.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteResourceEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Nothing to initialize beyond the base.
        /// </summary>
        public DeleteResourceEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base; there is no result to store.
        /// </summary>
        public DeleteResourceEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    #endregion

    #region CreateDefaultSaleStageEntity

    /// <summary>
    /// Empty-body default request for a sale stage entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleStageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultSaleStageEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left as the base parameterless constructor sets them.
        /// </summary>
        public CreateDefaultSaleStageEntityRequest()
        {
        }

        /// <summary>
        /// Credentials and time zone are all this request sends.
        /// </summary>
        public CreateDefaultSaleStageEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply wrapping one SaleStageEntity for CreateDefaultSaleStageEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleStageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultSaleStageEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Nullable through XmlElement, so Response can be null after a nil element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.SaleStageEntity Response;

        /// <summary>
        /// Response begins as null.
        /// </summary>
        public CreateDefaultSaleStageEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base.
        /// </summary>
        public CreateDefaultSaleStageEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.SaleStageEntity response) : base(timeZone)
        {
            // Keeps the SaleStageEntity reference unchanged.
            this.Response = response;
        }
    }

    #endregion

    #region SaveSaleStageEntity

    /// <summary>
    /// Save request for a sale stage entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleStageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveSaleStageEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The element name SaleStageEntity comes from this field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.SaleStageEntity SaleStageEntity;

        /// <summary>
        /// SaleStageEntity stays null and the headers stay at the base defaults.
        /// </summary>
        public SaveSaleStageEntityRequest()
        {
        }

        /// <summary>
        /// Headers only; assign SaleStageEntity before sending.
        /// </summary>
        public SaveSaleStageEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets headers and the sale stage entity to be saved.
        /// </summary>
        public SaveSaleStageEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.SaleStageEntity saleStageEntity) : base (soCredentials, timeZone)
        {
            // Stored as given, even when null.
            this.SaleStageEntity = saleStageEntity;
        }
    }

    /// <summary>
    /// Reply to SaveSaleStageEntity holding the returned SaleStageEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleStageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveSaleStageEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response at Order 0 without an IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.SaleStageEntity Response;

        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public SaveSaleStageEntityResponse()
        {
        }

        /// <summary>
        /// Time zone to the base, entity to Response.
        /// </summary>
        public SaveSaleStageEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.SaleStageEntity response) : base(timeZone)
        {
            // Reference kept, not copied.
            this.Response = response;
        }
    }

    #endregion

    #region CreateDefaultSaleTypeEntity

    /// <summary>
    /// Empty-body default request for a sale type entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left as the base sets them.
        /// </summary>
        public CreateDefaultSaleTypeEntityRequest()
        {
        }

        /// <summary>
        /// Only the two headers are sent; the wrapper body is empty.
        /// </summary>
        public CreateDefaultSaleTypeEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply wrapping one SaleTypeEntity for CreateDefaultSaleTypeEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultSaleTypeEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Nullable like the other create-default replies, so Response may be null after
        /// deserialization and should be checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.SaleTypeEntity Response;

        /// <summary>
        /// Response starts as null.
        /// </summary>
        public CreateDefaultSaleTypeEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone is passed to the base.
        /// </summary>
        public CreateDefaultSaleTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.SaleTypeEntity response) : base(timeZone)
        {
            // Keeps the SaleTypeEntity reference as passed.
            this.Response = response;
        }
    }

    #endregion

    #region SaveSaleTypeEntity

    /// <summary>
    /// Save request for a sale type entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Element name SaleTypeEntity follows the field name at the only body position.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.SaleTypeEntity SaleTypeEntity;

        /// <summary>
        /// SaleTypeEntity stays null and the headers stay at their base defaults.
        /// </summary>
        public SaveSaleTypeEntityRequest()
        {
        }

        /// <summary>
        /// Leaves SaleTypeEntity null for the caller to fill in before a save.
        /// </summary>
        public SaveSaleTypeEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets headers through the base and stores the sale type entity.
        /// </summary>
        public SaveSaleTypeEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            ZenreTix.Services87.SaleTypeEntity saleTypeEntity) : base (soCredentials, timeZone)
        {
            // No validation or copy is performed.
            this.SaleTypeEntity = saleTypeEntity;
        }
    }

    /// <summary>
    /// Reply to SaveSaleTypeEntity holding the returned SaleTypeEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveSaleTypeEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response at Order 0 with no IsNullable setting, like the other save replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.SaleTypeEntity Response;

        /// <summary>
        /// Response is null until assigned.
        /// </summary>
        public SaveSaleTypeEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone on and keeps the entity.
        /// </summary>
        public SaveSaleTypeEntityResponse(SoTimeZoneHeader timeZone, ZenreTix.Services87.SaleTypeEntity response) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }

    #endregion

    #region CreateDefaultWebPanelEntity

    /// <summary>
    /// Request only; no matching response contract is declared alongside it in this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultWebPanelEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultWebPanelEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Headers are left as the base parameterless constructor sets them.
        /// </summary>
        public CreateDefaultWebPanelEntityRequest()
        {
        }

        /// <summary>
        /// Sends only credentials and time zone inside the CreateDefaultWebPanelEntity wrapper,
        /// since the request has no body members.
        /// </summary>
        public CreateDefaultWebPanelEntityRequest(
            ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    #endregion
}
