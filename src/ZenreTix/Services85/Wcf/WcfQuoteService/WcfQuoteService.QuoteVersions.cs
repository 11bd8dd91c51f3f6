/*
 * Defines the wrapped SOAP message contracts that a WCF quote service exchanges for quote lines,
 * quote line images and configurations, quote lists and quote versions. Each operation has a
 * request class derived from SoWcfAuthenticatedRequest, whose constructors pass credentials and
 * time zone headers to the base class. Most requests have a matching response class derived from
 * SoWcfResponse, which receives only the time zone header. Payload data travels in public fields
 * marked as message body members and is written inside one wrapper element per message, in the
 * order set by each Order value. The classes hold no logic and share no state, so callers either
 * use the full constructor or use a shorter one and then set the fields.
 */
using ZenreTix.Services85.Wcf.WcfQuoteService;
using System;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// IsWrapped = true places every body member inside a single element named DeleteQuoteLine in
    /// the shared service namespace. That wrapper name and namespace are part of the wire format,
    /// so renaming either breaks clients built against the existing contract.
    /// </summary>
    [MessageContract(WrapperName = "DeleteQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With Order = 0 and no other body member, this identifier is the whole payload. If
        /// nothing sets it, it is serialized as the int default 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteLineId;

        /// <summary>
        /// Leaves QuoteLineId at 0 and hands nothing to the base class, so credentials, time zone
        /// and the id must all be assigned before the message is sent.
        /// </summary>
        public DeleteQuoteLineRequest()
            : base()
        { }

        public DeleteQuoteLineRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Full constructor: the headers go to the base class and the id is copied into the single
        /// body field, so the message is ready to send.
        /// </summary>
        public DeleteQuoteLineRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineId
                ) : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Declares no body member of its own, so the DeleteQuoteLineResponse wrapper carries only what
    /// SoWcfResponse contributes.
    /// </summary>
    [MessageContract(WrapperName = "DeleteQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteQuoteLineResponse : SoWcfResponse
    {

        public DeleteQuoteLineResponse()
            : base()
        { }

        /// <summary>
        /// Response constructors take a time zone header but no credentials, unlike the request
        /// constructors, and pass it straight to the base class.
        /// </summary>
        public DeleteQuoteLineResponse(
            SoTimeZoneHeader timeZone
                ) : base( timeZone)
        { }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// The request carries a whole QuoteLine plus the names of the fields that changed, rather than
    /// just an identifier.
    /// </summary>
    [MessageContract(WrapperName = "RecalculateQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RecalculateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order = 0 writes the quote line element first, ahead of the changed-field list.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLine QuoteLine;

        /// <summary>
        /// Order = 1 writes this array second. The field is a plain reference, so null and an empty
        /// array are distinct values for the receiver.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] ChangedFields;

        /// <summary>
        /// All body fields start null here; a caller must assign both before the request carries
        /// any line data.
        /// </summary>
        public RecalculateQuoteLineRequest()
            : base()
        { }

        /// <summary>
        /// Only the headers are set; QuoteLine and ChangedFields stay null until assigned.
        /// </summary>
        public RecalculateQuoteLineRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameter order matches the body Order values, line first and changed fields second.
        /// </summary>
        public RecalculateQuoteLineRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuoteLine quoteLine,
            string[] changedFields
                ) : base(soCredentials, timeZone)
        {
            // Stores the caller's QuoteLine reference, not a copy, so later edits to that object
            // before sending show up in the message.
            this.QuoteLine = quoteLine;
            // The array reference is kept as given, so changes the caller makes to its elements
            // before serialization also reach the wire.
            this.ChangedFields = changedFields;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// The response wrapper name is the operation name with Response appended, the same pattern
    /// every pair in this file follows.
    /// </summary>
    [MessageContract(WrapperName = "RecalculateQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RecalculateQuoteLineResponse : SoWcfResponse
    {
        /// <summary>
        /// The recalculated line comes back as one QuoteLine element at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLine Response;

        /// <summary>
        /// Leaves Response null; only the two-argument constructor or a later assignment fills it.
        /// </summary>
        public RecalculateQuoteLineResponse()
            : base()
        { }

        /// <summary>
        /// Sets the base time zone and stores the returned line reference as the only body member.
        /// </summary>
        public RecalculateQuoteLineResponse(
            SoTimeZoneHeader timeZone,
            QuoteLine response
                ) : base(timeZone)
        {
            // Assigns the reference without copying, so the response shares the caller's QuoteLine
            // object.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Looks up image data for a quote line using an id and a Rank value, both sent as ints.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// QuoteLineId is written first (Order 0).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteLineId;

        /// <summary>
        /// Rank is written second (Order 1). Its default is 0 when the full constructor is not
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int Rank;

        public GetQuoteLineImageRequest()
            : base()
        { }

        /// <summary>
        /// Only the headers are filled; QuoteLineId and Rank keep the default 0 until assigned.
        /// </summary>
        public GetQuoteLineImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameter order mirrors the body Order values: id, then rank.
        /// </summary>
        public GetQuoteLineImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineId,
            int rank
                ) : base(soCredentials, timeZone)
        {
            // Copies the quote line id into the Order 0 field.
            this.QuoteLineId = quoteLineId;
            // Copies the rank into the Order 1 field.
            this.Rank = rank;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// The response's only body member is the raw image data.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteLineImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The byte array appears in the XML body as base64 text under the standard XML
        /// serializers, so its size on the wire is about four thirds of its length in bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response;

        /// <summary>
        /// Response stays null here; the two-argument constructor or an assignment must supply the
        /// bytes.
        /// </summary>
        public GetQuoteLineImageResponse()
            : base()
        { }

        /// <summary>
        /// Stores the time zone through the base class and keeps the caller's byte array as the
        /// payload.
        /// </summary>
        public GetQuoteLineImageResponse(
            SoTimeZoneHeader timeZone,
            byte[] response
                ) : base(timeZone)
        {
            // The array is referenced, not cloned, so any change the caller makes to it before
            // serialization affects what is sent.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Sends an image for a quote line together with the rank under which it is stored.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// QuoteLineId comes first (Order 0).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteLineId;

        /// <summary>
        /// Image bytes come second (Order 1) and, like other byte arrays here, appear as base64
        /// text in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Image;

        /// <summary>
        /// Rank is written last (Order 2), even though the name might suggest it sits beside the
        /// id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int Rank;

        /// <summary>
        /// Every body field starts at its default: id 0, Image null, Rank 0.
        /// </summary>
        public SaveQuoteLineImageRequest()
            : base()
        { }

        /// <summary>
        /// Only the headers are set; the image and its target must be assigned before sending.
        /// </summary>
        public SaveQuoteLineImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameter order matches the body Order sequence of id, image, rank, so positional calls
        /// line up with the wire layout.
        /// </summary>
        public SaveQuoteLineImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineId,
            byte[] image,
            int rank
                ) : base(soCredentials, timeZone)
        {
            // Stores the target quote line id in the first body field.
            this.QuoteLineId = quoteLineId;
            // Keeps the caller's byte array reference; the bytes are not copied.
            this.Image = image;
            // Stores the rank in the last body field.
            this.Rank = rank;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Like the delete response, this wrapper has no body member of its own.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteLineImageResponse : SoWcfResponse
    {
        /// <summary>
        /// There is nothing to initialise beyond the base class.
        /// </summary>
        public SaveQuoteLineImageResponse()
            : base()
        { }

        /// <summary>
        /// Passes the time zone header on to SoWcfResponse; no other state exists.
        /// </summary>
        public SaveQuoteLineImageResponse(
            SoTimeZoneHeader timeZone
                ) : base( timeZone)
        { }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// The request body is a single string that is passed through as is.
    /// </summary>
    [MessageContract(WrapperName = "GetExtraInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetExtraInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as the only body element at Order 0; null and an empty string are distinct values
        /// for the receiver.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string QuoteLineExtraData;

        /// <summary>
        /// QuoteLineExtraData starts null here.
        /// </summary>
        public GetExtraInfoRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; the string body field is still null afterwards.
        /// </summary>
        public GetExtraInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets both headers and the string in one call.
        /// </summary>
        public GetExtraInfoRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string quoteLineExtraData
                ) : base(soCredentials, timeZone)
        {
            // Stores the string reference unchanged.
            this.QuoteLineExtraData = quoteLineExtraData;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// The result is an array of ProductExtraDataField entries, not the string that was sent.
    /// </summary>
    [MessageContract(WrapperName = "GetExtraInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetExtraInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Single body member at Order 0; it may hold any number of entries, including none.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ProductExtraDataField[] Response;

        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetExtraInfoResponse()
            : base()
        { }

        /// <summary>
        /// Stores the time zone through the base class and keeps the caller's array as the payload.
        /// </summary>
        public GetExtraInfoResponse(
            SoTimeZoneHeader timeZone,
            ProductExtraDataField[] response
                ) : base( timeZone)
        {
            // Keeps the array reference without copying.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Fetches one configuration by its integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only body member; it defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteLineConfigurationId;

        /// <summary>
        /// The id starts at 0 and must be assigned before use.
        /// </summary>
        public GetQuoteLineConfigurationRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; QuoteLineConfigurationId stays 0.
        /// </summary>
        public GetQuoteLineConfigurationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the configuration id together.
        /// </summary>
        public GetQuoteLineConfigurationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineConfigurationId
                ) : base(soCredentials, timeZone)
        {
            // Copies the id into the single body field.
            this.QuoteLineConfigurationId = quoteLineConfigurationId;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns a single QuoteLineConfiguration, the same type the field-name lookup returns.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteLineConfigurationResponse : SoWcfResponse
    {
        /// <summary>
        /// Written at Order 0 as the only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetQuoteLineConfigurationResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the configuration becomes the body.
        /// </summary>
        public GetQuoteLineConfigurationResponse(
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Looks up a configuration by a field name string instead of by id; the response shape matches
    /// the id lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfigurationFromFieldName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteLineConfigurationFromFieldNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; an unset request sends a null name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string FieldName;

        /// <summary>
        /// FieldName starts null.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; FieldName remains null.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the field name in one step.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string fieldName
                ) : base(soCredentials, timeZone)
        {
            // Stores the string reference unchanged.
            this.FieldName = fieldName;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Uses the same payload type as GetQuoteLineConfigurationResponse but a distinct wrapper name,
    /// so the two are separate messages on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfigurationFromFieldNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteLineConfigurationFromFieldNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Written at Order 0 as the only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the configuration becomes the body.
        /// </summary>
        public GetQuoteLineConfigurationFromFieldNameResponse(
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Declares no body members, so the wrapper element is empty and the request carries only what
    /// its base class adds.
    /// </summary>
    [MessageContract(WrapperName = "GetAllQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// There are no body fields, so the parameterless form only lacks the headers.
        /// </summary>
        public GetAllQuoteLineConfigurationsRequest()
            : base()
        { }

        /// <summary>
        /// This two-argument form is already a complete request, because no payload exists.
        /// </summary>
        public GetAllQuoteLineConfigurationsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns the configurations as an array inside the wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetAllQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAllQuoteLineConfigurationsResponse : SoWcfResponse
    {
        /// <summary>
        /// Single body member at Order 0; it may be empty or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetAllQuoteLineConfigurationsResponse()
            : base()
        { }

        /// <summary>
        /// Stores the time zone through the base class and keeps the caller's array.
        /// </summary>
        public GetAllQuoteLineConfigurationsResponse(
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration[] response
                ) : base(timeZone)
        {
            // Keeps the array reference without copying.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Has the same shape as GetAllQuoteLineConfigurationsRequest, with no body members; only the
    /// wrapper name separates the two operations on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetInUseQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetInUseQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// No body fields exist to initialise.
        /// </summary>
        public GetInUseQuoteLineConfigurationsRequest()
            : base()
        { }

        /// <summary>
        /// Headers are all this request carries.
        /// </summary>
        public GetInUseQuoteLineConfigurationsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Uses the same array payload as the get-all response, under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetInUseQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetInUseQuoteLineConfigurationsResponse : SoWcfResponse
    {
        /// <summary>
        /// Single body member at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetInUseQuoteLineConfigurationsResponse()
            : base()
        { }

        /// <summary>
        /// Stores the time zone through the base class and keeps the caller's array.
        /// </summary>
        public GetInUseQuoteLineConfigurationsResponse(
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration[] response
                ) : base(timeZone)
        {
            // Keeps the array reference without copying.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Saves one configuration; the batch form follows below.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its name with its type, so QuoteLineConfiguration inside this class
        /// refers to the field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration QuoteLineConfiguration;

        /// <summary>
        /// The configuration starts null.
        /// </summary>
        public SaveQuoteLineConfigurationRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; the configuration must still be assigned.
        /// </summary>
        public SaveQuoteLineConfigurationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the configuration to save in one call.
        /// </summary>
        public SaveQuoteLineConfigurationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration quoteLineConfiguration
                ) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference; later edits before sending are reflected in
            // the message.
            this.QuoteLineConfiguration = quoteLineConfiguration;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns a single configuration after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteLineConfigurationResponse : SoWcfResponse
    {
        /// <summary>
        /// Written at Order 0 as the only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public SaveQuoteLineConfigurationResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the configuration becomes the body.
        /// </summary>
        public SaveQuoteLineConfigurationResponse(
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Batch counterpart of SaveQuoteLineConfigurationRequest: an array in place of a single
    /// object.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; it may be null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration[] QuoteLineConfigurations;

        /// <summary>
        /// The array starts null.
        /// </summary>
        public SaveQuoteLineConfigurationsRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; the array still needs to be assigned.
        /// </summary>
        public SaveQuoteLineConfigurationsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the array of configurations together.
        /// </summary>
        public SaveQuoteLineConfigurationsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration[] quoteLineConfigurations
                ) : base(soCredentials, timeZone)
        {
            // Keeps the array reference; its elements are not copied.
            this.QuoteLineConfigurations = quoteLineConfigurations;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns an array of configurations after the batch save.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteLineConfigurationsResponse : SoWcfResponse
    {
        /// <summary>
        /// Single body member at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteLineConfiguration[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public SaveQuoteLineConfigurationsResponse()
            : base()
        { }

        /// <summary>
        /// Stores the time zone through the base class and keeps the caller's array.
        /// </summary>
        public SaveQuoteLineConfigurationsResponse(
            SoTimeZoneHeader timeZone,
            QuoteLineConfiguration[] response
                ) : base(timeZone)
        {
            // Keeps the array reference without copying.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Asks for a list of quote items selected by a string type value.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; it is sent exactly as set, including null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string QuoteListType;

        /// <summary>
        /// QuoteListType starts null.
        /// </summary>
        public GetQuoteListRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; the list type stays null.
        /// </summary>
        public GetQuoteListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the list type in one call.
        /// </summary>
        public GetQuoteListRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string quoteListType
                ) : base(soCredentials, timeZone)
        {
            // Stores the string reference unchanged.
            this.QuoteListType = quoteListType;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns QuoteListItem entries as an array.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteListResponse : SoWcfResponse
    {
        /// <summary>
        /// Single body member at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteListItem[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetQuoteListResponse()
            : base()
        { }

        /// <summary>
        /// Stores the time zone through the base class and keeps the caller's array.
        /// </summary>
        public GetQuoteListResponse(
            SoTimeZoneHeader timeZone,
            QuoteListItem[] response
                ) : base(timeZone)
        {
            // Keeps the array reference without copying.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Pairs a quote version id with a QuoteVersionButtonAction value to validate.
    /// </summary>
    [MessageContract(WrapperName = "ValidateQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ValidateQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// QuoteVersionId is written first (Order 0).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// Action is written second (Order 1); when unset it holds the enum's default value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public QuoteVersionButtonAction Action;

        /// <summary>
        /// The id is 0 and Action holds its enum default until assigned.
        /// </summary>
        public ValidateQuoteVersionRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; both body fields keep their defaults.
        /// </summary>
        public ValidateQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameter order follows the body Order values: id, then action.
        /// </summary>
        public ValidateQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteVersionId,
            QuoteVersionButtonAction action
                ) : base(soCredentials, timeZone)
        {
            // Copies the version id into the first body field.
            this.QuoteVersionId = quoteVersionId;
            // Copies the action into the second body field.
            this.Action = action;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns a QuoteVersionValidated object as the only body member.
    /// </summary>
    [MessageContract(WrapperName = "ValidateQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ValidateQuoteVersionResponse : SoWcfResponse
    {
        /// <summary>
        /// Written at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteVersionValidated Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public ValidateQuoteVersionResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the validation result becomes the body.
        /// </summary>
        public ValidateQuoteVersionResponse(
            SoTimeZoneHeader timeZone,
            QuoteVersionValidated response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Takes only a version id yet returns a full QuoteVersion.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndSaveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateAndSaveQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; it defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// The id starts at 0.
        /// </summary>
        public CreateAndSaveQuoteVersionRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; QuoteVersionId stays 0.
        /// </summary>
        public CreateAndSaveQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the version id together.
        /// </summary>
        public CreateAndSaveQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteVersionId
                ) : base(soCredentials, timeZone)
        {
            // Copies the id into the single body field.
            this.QuoteVersionId = quoteVersionId;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// The returned QuoteVersion is the same type that GetQuoteVersion and SaveQuoteVersion return.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndSaveQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateAndSaveQuoteVersionResponse : SoWcfResponse
    {
        /// <summary>
        /// Written at Order 0 as the only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteVersion Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public CreateAndSaveQuoteVersionResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the version becomes the body.
        /// </summary>
        public CreateAndSaveQuoteVersionResponse(
            SoTimeZoneHeader timeZone,
            QuoteVersion response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Fetches one version by id; GetQuoteVersions below takes a QuoteId and returns many.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; it defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// The id starts at 0.
        /// </summary>
        public GetQuoteVersionRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; the id stays 0.
        /// </summary>
        public GetQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the version id together.
        /// </summary>
        public GetQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteVersionId
                ) : base(soCredentials, timeZone)
        {
            // Copies the id into the single body field.
            this.QuoteVersionId = quoteVersionId;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns a single QuoteVersion at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteVersionResponse : SoWcfResponse
    {
        /// <summary>
        /// Only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteVersion Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetQuoteVersionResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the version becomes the body.
        /// </summary>
        public GetQuoteVersionResponse(
            SoTimeZoneHeader timeZone,
            QuoteVersion response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// The request is keyed by QuoteId, not by a version id.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteVersionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member; it defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteId;

        /// <summary>
        /// QuoteId starts at 0.
        /// </summary>
        public GetQuoteVersionsRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; QuoteId stays 0.
        /// </summary>
        public GetQuoteVersionsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the quote id together.
        /// </summary>
        public GetQuoteVersionsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteId
                ) : base(soCredentials, timeZone)
        {
            // Copies the quote id into the single body field.
            this.QuoteId = quoteId;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns an array of QuoteVersion entries.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteVersionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteVersionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Single body member at Order 0; it may be empty or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteVersion[] Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetQuoteVersionsResponse()
            : base()
        { }

        /// <summary>
        /// Stores the time zone through the base class and keeps the caller's array.
        /// </summary>
        public GetQuoteVersionsResponse(
            SoTimeZoneHeader timeZone,
            QuoteVersion[] response
                ) : base(timeZone)
        {
            // Keeps the array reference without copying.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// With five body members, this is the widest request in the file: a version id, two dates,
    /// follow-up text and a culture string.
    /// </summary>
    [MessageContract(WrapperName = "SendQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SendQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// QuoteVersionId comes first (Order 0).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// DateTime is a value type, so this element is always present; when unset it carries
        /// DateTime's default value rather than being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public DateTime ExpiryDate;

        /// <summary>
        /// The same rule applies here: an unset follow-up date is sent as DateTime's default value,
        /// which the receiver cannot tell apart from a deliberately chosen value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public DateTime FollowupDate;

        /// <summary>
        /// Follow-up text is written at Order 3 and may be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string FollowupText;

        /// <summary>
        /// Culture is written last (Order 4) as a plain string; nothing in this class checks its
        /// format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Culture;

        /// <summary>
        /// All five body fields hold defaults: 0, two default DateTimes and two nulls.
        /// </summary>
        public SendQuoteVersionRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; every body field keeps its default.
        /// </summary>
        public SendQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameter order matches Order 0 through 4, so positional arguments line up with the wire
        /// layout.
        /// </summary>
        public SendQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteVersionId,
            DateTime expiryDate,
            DateTime followupDate,
            string followupText,
            string culture
                ) : base(soCredentials, timeZone)
        {
            // Copies the version id into the first body field.
            this.QuoteVersionId = quoteVersionId;
            // Stores the expiry date as given; it is not converted against the time zone header
            // here.
            this.ExpiryDate = expiryDate;
            // Stores the follow-up date as given, also without conversion.
            this.FollowupDate = followupDate;
            // Copies the follow-up text reference.
            this.FollowupText = followupText;
            // Copies the culture string reference.
            this.Culture = culture;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Unlike the other version operations, this one returns a PluginUrlResponse instead of a
    /// QuoteVersion.
    /// </summary>
    [MessageContract(WrapperName = "SendQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SendQuoteVersionResponse : SoWcfResponse
    {
        /// <summary>
        /// Written at Order 0 as the only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PluginUrlResponse Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public SendQuoteVersionResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the plugin result becomes the body.
        /// </summary>
        public SendQuoteVersionResponse(
            SoTimeZoneHeader timeZone,
            PluginUrlResponse response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Sends a whole QuoteVersion object to be saved.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its name with its type, so QuoteVersion inside this class refers to the
        /// field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteVersion QuoteVersion;

        /// <summary>
        /// The version starts null.
        /// </summary>
        public SaveQuoteVersionRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; the version must still be assigned.
        /// </summary>
        public SaveQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Sets the headers and the version to save in one call.
        /// </summary>
        public SaveQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuoteVersion quoteVersion
                ) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference; later edits before sending are reflected in
            // the message.
            this.QuoteVersion = quoteVersion;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Returns a QuoteVersion after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteVersionResponse : SoWcfResponse
    {
        /// <summary>
        /// Written at Order 0 as the only body member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public QuoteVersion Response;

        /// <summary>
        /// Response starts null.
        /// </summary>
        public SaveQuoteVersionResponse()
            : base()
        { }

        /// <summary>
        /// The time zone goes to the base class and the version becomes the body.
        /// </summary>
        public SaveQuoteVersionResponse(
            SoTimeZoneHeader timeZone,
            QuoteVersion response
                ) : base(timeZone)
        {
            // Stores the reference as given.
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    /// <summary>
    /// Carries four body members: the version id, an approver given both as text and as an
    /// associate id, and the approval text.
    /// </summary>
    [MessageContract(WrapperName = "ApproveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ApproveQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// QuoteVersionId is written first (Order 0).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// ApprovedByText is written second; it is sent independently of ApprovedByAssociateId, and
        /// nothing here keeps the two consistent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ApprovedByText;

        /// <summary>
        /// The associate id is written third and defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int ApprovedByAssociateId;

        /// <summary>
        /// ApprovalText is written last (Order 3) and may be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string ApprovalText;

        /// <summary>
        /// Both ints hold 0 and both strings are null until assigned.
        /// </summary>
        public ApproveQuoteVersionRequest()
            : base()
        { }

        /// <summary>
        /// Headers only; all four body fields keep their defaults.
        /// </summary>
        public ApproveQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone
                ) : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Parameter order matches Order 0 through 3: id, approver text, approver id, approval
        /// text.
        /// </summary>
        public ApproveQuoteVersionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteVersionId,
            string approvedByText,
            int approvedByAssociateId,
            string approvalText
                ) : base(soCredentials, timeZone)
        {
            // Copies the version id into the first body field.
            this.QuoteVersionId = quoteVersionId;
            // Copies the approver text reference.
            this.ApprovedByText = approvedByText;
            // Copies the approver associate id.
            this.ApprovedByAssociateId = approvedByAssociateId;
            // Copies the approval text reference.
            this.ApprovalText = approvalText;
        }
    }
}
