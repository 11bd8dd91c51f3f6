/*
 * Defines WCF message contracts for four services: chunked file writes and reads, whole and
 * chunked blob transfer, reading and saving History records, and one call that carries no body
 * data. Each operation pairs a request class derived from SoWcfAuthenticatedRequest with a
 * response class derived from SoWcfResponse. Because IsWrapped is true, WCF writes each message
 * body as one wrapper element named by WrapperName, with the public fields as child elements
 * sorted by their Order values, all in one shared namespace. The classes hold no logic, so the
 * attributes alone fix the wire shape: renaming a wrapper, changing a namespace string or
 * renumbering an Order changes the XML, and a peer built against the old shape no longer matches.
 * Where a request has parameterized constructors, they pass credentials and time-zone headers to
 * the base class and copy the rest into fields; response constructors pass only the time zone.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfFileManager {

    /// <summary>
    /// Serialized as an EndReadFilePart wrapper holding a single DocumentId element. This class and
    /// the other file-part contracts have only a parameterless constructor, so a caller fills
    /// DocumentId and any inherited members by assignment after construction.
    /// </summary>
    [MessageContract(WrapperName = "EndReadFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class EndReadFilePartRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 makes this the first and only body element; if it is never assigned, the int
        /// default 0 goes on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentId;
        public EndReadFilePartRequest() { }
    }

    /// <summary>
    /// Has no body members, so the body is an empty EndReadFilePartResponse wrapper; whatever the
    /// caller learns from this call comes from inherited SoWcfResponse members or from a fault.
    /// </summary>
    [MessageContract(WrapperName = "EndReadFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class EndReadFilePartResponse : SoWcfResponse {
        public EndReadFilePartResponse() { }
    }

    /// <summary>
    /// Opens a write sequence that continues with WriteFilePartRequest and ends with
    /// EndWriteFilePartRequest. The three messages are linked only by carrying the same DocumentId,
    /// and nothing in these classes enforces that order.
    /// </summary>
    [MessageContract(WrapperName = "BeginWriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class BeginWriteFilePartRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentId;
        public BeginWriteFilePartRequest() { }
    }

    /// <summary>
    /// Empty body, like the other file-part responses; there is no field that returns a handle or
    /// position for the writes that follow.
    /// </summary>
    [MessageContract(WrapperName = "BeginWriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class BeginWriteFilePartResponse : SoWcfResponse {
        public BeginWriteFilePartResponse() { }
    }

    /// <summary>
    /// Body elements appear in Order 0, 1, 2: DocumentId, then FilePosition, then DocumentData.
    /// Reordering the Order values swaps elements on the wire even if the field text stays the
    /// same.
    /// </summary>
    [MessageContract(WrapperName = "WriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class WriteFilePartRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentId;
        /// <summary>
        /// A long, not an int: an offset of 3,000,000,000 fits here but exceeds int.MaxValue
        /// (2,147,483,647), so parts beyond that point can still be addressed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public long FilePosition;
        /// <summary>
        /// The chunk travels as a string, so any conversion between bytes and text happens in the
        /// code that fills or reads it. There is no XmlElement(IsNullable = true) here, so under
        /// XmlSerializer a null value is left out of the body instead of being written as a nil
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string DocumentData;
        public WriteFilePartRequest() { }
    }

    /// <summary>
    /// Empty body: the response does not report how much data was stored, so a caller cannot
    /// confirm a part's size from it.
    /// </summary>
    [MessageContract(WrapperName = "WriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class WriteFilePartResponse : SoWcfResponse {
        public WriteFilePartResponse() { }
    }

    /// <summary>
    /// Closes the write sequence started by BeginWriteFilePartRequest.
    /// </summary>
    [MessageContract(WrapperName = "EndWriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class EndWriteFilePartRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The only value that ties this call to the earlier Begin and Write messages; these
        /// classes do not check that it matches them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentId;
        public EndWriteFilePartRequest() { }
    }

    /// <summary>
    /// Empty body; completion is signaled only by the call returning without a fault.
    /// </summary>
    [MessageContract(WrapperName = "EndWriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class EndWriteFilePartResponse : SoWcfResponse {
        public EndWriteFilePartResponse() { }
    }
}


namespace ZenreTix.Services83.Wcf.WcfBlobManager {

    /// <summary>
    /// Reads a blob in one round trip, as opposed to the Begin/ReadBlobPart/End sequence below.
    /// Unlike the file-part contracts, the blob requests also have constructors that take the
    /// headers directly.
    /// </summary>
    [MessageContract(WrapperName = "ReadBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ReadBlobRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int BlobId;
        public ReadBlobRequest() { }
        /// <summary>
        /// Forwards both headers to the base constructor before storing BlobId. No argument is
        /// checked here, so a null header or a zero id passes through unchanged.
        /// </summary>
        public ReadBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId) : base(soCredentials, timeZone) {
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// The body has Length first (Order 0), then Response (Order 1). This is the opposite of
    /// ReadBlobPartResponse, so code that reads raw XML must not assume the two share an element
    /// order.
    /// </summary>
    [MessageContract(WrapperName = "ReadBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ReadBlobResponse : SoWcfResponse {
        /// <summary>
        /// Sent separately from Response, and nothing here keeps it in step with the string's
        /// character count.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Length;
        /// <summary>
        /// The only member in these contracts marked XmlElement(IsNullable = true), and the reason
        /// System.Xml.Serialization is imported. Under XmlSerializer, a null Response is written as
        /// an element flagged xsi:nil rather than omitted, so a reader can tell an explicit null
        /// from a missing element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string Response;
        public ReadBlobResponse() { }
        /// <summary>
        /// The parameter order (timeZone, length, response) follows the body Order.
        /// </summary>
        public ReadBlobResponse(SoTimeZoneHeader timeZone, int length, string response) : base(timeZone) {
            this.Length = length;
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends the whole blob value as one string in a single message, so its size is bounded by
    /// whatever message size the binding accepts.
    /// </summary>
    [MessageContract(WrapperName = "WriteBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class WriteBlobRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int BlobId;
        /// <summary>
        /// Follows BlobId as the second body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Blob;
        public WriteBlobRequest() { }
        /// <summary>
        /// Headers go to the base constructor, and BlobId and Blob are copied unchecked, so a null
        /// blob is passed on as null.
        /// </summary>
        public WriteBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, string blob) : base(soCredentials, timeZone) {
            this.BlobId = blobId;
            this.Blob = blob;
        }
    }

    /// <summary>
    /// Empty body; only the time zone is supplied through the constructor.
    /// </summary>
    [MessageContract(WrapperName = "WriteBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class WriteBlobResponse : SoWcfResponse {
        public WriteBlobResponse() { }
        /// <summary>
        /// Response constructors take no credentials header, only the time zone for the base class.
        /// </summary>
        public WriteBlobResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Starts a part-wise read of a blob; ReadBlobPartRequest and EndReadBlobPartRequest continue
    /// it, linked only by the same BlobId.
    /// </summary>
    [MessageContract(WrapperName = "BeginReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class BeginReadBlobPartRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int BlobId;
        public BeginReadBlobPartRequest() { }
        public BeginReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId) : base(soCredentials, timeZone) {
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// The Begin call returns a single 64-bit value, the same width as
    /// ReadBlobPartRequest.BlobPosition; what the value means is decided by the service that fills
    /// it.
    /// </summary>
    [MessageContract(WrapperName = "BeginReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class BeginReadBlobPartResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public long Response;
        public BeginReadBlobPartResponse() { }
        public BeginReadBlobPartResponse(SoTimeZoneHeader timeZone, long response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Three body elements in order: BlobId, BlobPosition, Length. Position is 64-bit and Length is
    /// 32-bit, so each part is limited to int.MaxValue items while the offset can reach far beyond
    /// that.
    /// </summary>
    [MessageContract(WrapperName = "ReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ReadBlobPartRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int BlobId;
        /// <summary>
        /// Example: reading at offset 4,000,000,000 needs a long, because an int would overflow
        /// past 2,147,483,647.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public long BlobPosition;
        /// <summary>
        /// No range check exists here; a zero or negative length is sent as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int Length;
        public ReadBlobPartRequest() { }
        /// <summary>
        /// The parameter order (blobId, blobPosition, length) follows the body Order, and the
        /// headers go to the base constructor first.
        /// </summary>
        public ReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, long blobPosition, int length) : base(soCredentials, timeZone) {
            this.BlobId = blobId;
            this.BlobPosition = blobPosition;
            this.Length = length;
        }
    }

    /// <summary>
    /// The body has Response at Order 0 and Length at Order 1, the reverse of ReadBlobResponse.
    /// Keep each class's Order values as they are when editing either one.
    /// </summary>
    [MessageContract(WrapperName = "ReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ReadBlobPartResponse : SoWcfResponse {
        /// <summary>
        /// A plain string without IsNullable, unlike ReadBlobResponse.Response, so under
        /// XmlSerializer a null is omitted rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;
        /// <summary>
        /// Reported alongside Response; nothing here makes it equal the string's length or the
        /// requested ReadBlobPartRequest.Length.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Length;
        public ReadBlobPartResponse() { }
        /// <summary>
        /// The parameter order (response, length) differs from ReadBlobResponse's (length,
        /// response). Because one parameter is a string and the other an int, swapping the
        /// arguments is a compile error, not a silent mix-up.
        /// </summary>
        public ReadBlobPartResponse(SoTimeZoneHeader timeZone, string response, int length) : base(timeZone) {
            this.Response = response;
            this.Length = length;
        }
    }

    /// <summary>
    /// Ends the part-wise read for the given BlobId.
    /// </summary>
    [MessageContract(WrapperName = "EndReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class EndReadBlobPartRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int BlobId;
        public EndReadBlobPartRequest() { }
        /// <summary>
        /// Copies BlobId after the base constructor has taken both headers.
        /// </summary>
        public EndReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId) : base(soCredentials, timeZone) {
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// Empty body; its two constructors differ only in whether a time zone is passed to the base
    /// class.
    /// </summary>
    [MessageContract(WrapperName = "EndReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class EndReadBlobPartResponse : SoWcfResponse {
        public EndReadBlobPartResponse() { }
        public EndReadBlobPartResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
namespace ZenreTix.Services83.Wcf.WcfViewStateService {

    /// <summary>
    /// Fetches one History by numeric id. Like most contracts in this namespace, it offers three
    /// constructors: none, headers only, and headers plus body values.
    /// </summary>
    [MessageContract(WrapperName = "GetHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoryRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int HistoryId;
        public GetHistoryRequest() { }
        /// <summary>
        /// Leaves HistoryId at 0, so unless the caller assigns it afterwards, 0 is what goes on the
        /// wire.
        /// </summary>
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int historyId) : base(soCredentials, timeZone) {
            this.HistoryId = historyId;
        }
    }

    /// <summary>
    /// Wraps a single History; a null Response is passed through the constructor unchanged.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoryResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History Response;
        public GetHistoryResponse() { }
        public GetHistoryResponse(SoTimeZoneHeader timeZone, History response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks a History up by name instead of by id.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrentRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string HistoryName;
        public GetCurrentRequest() { }
        /// <summary>
        /// Leaves HistoryName null; assign it before sending, or the request carries no name.
        /// </summary>
        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName) : base(soCredentials, timeZone) {
            this.HistoryName = historyName;
        }
    }

    /// <summary>
    /// Same body shape as GetHistoryResponse: one History element.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetCurrentResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History Response;
        public GetCurrentResponse() { }
        public GetCurrentResponse(SoTimeZoneHeader timeZone, History response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one History in the Current element to be saved.
    /// </summary>
    [MessageContract(WrapperName = "SaveCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCurrentRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History Current;
        public SaveCurrentRequest() { }
        /// <summary>
        /// Leaves Current null until it is assigned.
        /// </summary>
        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History current) : base(soCredentials, timeZone) {
            this.Current = current;
        }
    }

    /// <summary>
    /// Returns a History rather than an empty body, so the caller gets back the service's version
    /// of the record, separate from the object it sent.
    /// </summary>
    [MessageContract(WrapperName = "SaveCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCurrentResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History Response;
        public SaveCurrentResponse() { }
        public SaveCurrentResponse(SoTimeZoneHeader timeZone, History response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies its target by a name and an id, in that order. GetPreviousCurrentRequest and
    /// DeleteHistoryRequest use the same two-field shape.
    /// </summary>
    [MessageContract(WrapperName = "GetNextCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextCurrentRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Id;
        public GetNextCurrentRequest() { }
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Copies both body values unchecked, so a null name or a zero id is sent as given.
        /// </summary>
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : base(soCredentials, timeZone) {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }

    /// <summary>
    /// Returns one History, with the same shape as the other single-record responses here.
    /// </summary>
    [MessageContract(WrapperName = "GetNextCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextCurrentResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History Response;
        public GetNextCurrentResponse() { }
        public GetNextCurrentResponse(SoTimeZoneHeader timeZone, History response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same fields and Order as GetNextCurrentRequest; only the wrapper name tells the two
    /// operations apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetPreviousCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreviousCurrentRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Id;
        public GetPreviousCurrentRequest() { }
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores historyName and id without validation after the headers go to the base
        /// constructor.
        /// </summary>
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : base(soCredentials, timeZone) {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }

    /// <summary>
    /// A single History result, like GetNextCurrentResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetPreviousCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreviousCurrentResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History Response;
        public GetPreviousCurrentResponse() { }
        public GetPreviousCurrentResponse(SoTimeZoneHeader timeZone, History response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Selects the record to delete by the same name-and-id pair used for navigation.
    /// </summary>
    [MessageContract(WrapperName = "DeleteHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteHistoryRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Id;
        public DeleteHistoryRequest() { }
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Both values are copied as given, so a null name still produces a request.
        /// </summary>
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : base(soCredentials, timeZone) {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }

    /// <summary>
    /// Empty body: it returns nothing about what, if anything, was deleted.
    /// </summary>
    [MessageContract(WrapperName = "DeleteHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteHistoryResponse : SoWcfResponse {
        public DeleteHistoryResponse() { }
        public DeleteHistoryResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Has no body members, so the body is an empty GetHistories wrapper and everything it sends
    /// comes through the base class.
    /// </summary>
    [MessageContract(WrapperName = "GetHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesRequest : SoWcfAuthenticatedRequest {
        public GetHistoriesRequest() { }
        public GetHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// Returns an array; null and empty arrays are both passed through unchanged by the
    /// constructor.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History[] Response;
        public GetHistoriesResponse() { }
        public GetHistoriesResponse(SoTimeZoneHeader timeZone, History[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Selects by a single name and returns an array, unlike GetCurrentRequest, which returns one
    /// History for a name.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesByNameRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string HistoryName;
        public GetHistoriesByNameRequest() { }
        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName) : base(soCredentials, timeZone) {
            this.HistoryName = historyName;
        }
    }

    /// <summary>
    /// Array result for the single-name lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesByNameResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History[] Response;
        public GetHistoriesByNameResponse() { }
        public GetHistoriesByNameResponse(SoTimeZoneHeader timeZone, History[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes several names in one message. The array is stored by reference, so changing it after
    /// construction but before sending changes what is sent.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesByNamesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] HistoryNames;
        public GetHistoriesByNamesRequest() { }
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] historyNames) : base(soCredentials, timeZone) {
            this.HistoryNames = historyNames;
        }
    }

    /// <summary>
    /// Array result for the multi-name lookup; these classes do not relate its entries to the
    /// positions in HistoryNames.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesByNamesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History[] Response;
        public GetHistoriesByNamesResponse() { }
        public GetHistoriesByNamesResponse(SoTimeZoneHeader timeZone, History[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries a name plus an array of History records. Note that the field History has the same
    /// name as the type History.
    /// </summary>
    [MessageContract(WrapperName = "SaveHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveHistoriesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public History[] History;
        public SaveHistoriesRequest() { }
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns both values after the headers go to the base constructor; the array reference is
        /// kept, not copied.
        /// </summary>
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, History[] history) : base(soCredentials, timeZone) {
            this.HistoryName = historyName;
            this.History = history;
        }
    }

    /// <summary>
    /// Returns an array of History rather than an empty body.
    /// </summary>
    [MessageContract(WrapperName = "SaveHistoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveHistoriesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History[] Response;
        public SaveHistoriesResponse() { }
        public SaveHistoriesResponse(SoTimeZoneHeader timeZone, History[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// No body members; the whole request is the empty wrapper plus what the base class carries.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest {
        public GetHistoryLengthPrefValueRequest() { }
        public GetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    /// <summary>
    /// The single int in the body; it is 0 when built with the parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoryLengthPrefValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoryLengthPrefValueResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;
        public GetHistoryLengthPrefValueResponse() { }
        public GetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one int in the Length element.
    /// </summary>
    [MessageContract(WrapperName = "SetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Length;
        public SetHistoryLengthPrefValueRequest() { }
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The value is not range-checked here, so zero or negative lengths are sent as given.
        /// </summary>
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int length) : base(soCredentials, timeZone) {
            this.Length = length;
        }
    }

    /// <summary>
    /// Empty body, like the other set and delete responses.
    /// </summary>
    [MessageContract(WrapperName = "SetHistoryLengthPrefValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetHistoryLengthPrefValueResponse : SoWcfResponse {
        public SetHistoryLengthPrefValueResponse() { }
        public SetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Batch form of SaveCurrentRequest: several History records in one Currents array, sent in one
    /// message.
    /// </summary>
    [MessageContract(WrapperName = "SaveCurrents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCurrentsRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History[] Currents;
        public SaveCurrentsRequest() { }
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Keeps the caller's array reference; a null array leaves Currents null.
        /// </summary>
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History[] currents) : base(soCredentials, timeZone) {
            this.Currents = currents;
        }
    }

    /// <summary>
    /// Returns an array, with the same body shape as SaveHistoriesResponse.
    /// </summary>
    [MessageContract(WrapperName = "SaveCurrentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveCurrentsResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History[] Response;
        public SaveCurrentsResponse() { }
        public SaveCurrentsResponse(SoTimeZoneHeader timeZone, History[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes an array of HistoryRequest values in one message, instead of separate name-only or
    /// id-only lookups.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByNamesAndIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public HistoryRequest[] Requests;
        public GetHistoriesByNamesAndIdsRequest() { }
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the array reference unchanged after forwarding the headers.
        /// </summary>
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, HistoryRequest[] requests) : base(soCredentials, timeZone) {
            this.Requests = requests;
        }
    }

    /// <summary>
    /// History array result; these classes do not tie each result entry to a HistoryRequest entry
    /// by position.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByNamesAndIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public History[] Response;
        public GetHistoriesByNamesAndIdsResponse() { }
        public GetHistoriesByNamesAndIdsResponse(SoTimeZoneHeader timeZone, History[] response) : base(timeZone) {
            this.Response = response;
        }
    }
}
namespace ZenreTix.Services83.Wcf.WcfUserService {

    /// <summary>
    /// Has no body members; apart from the empty CreateDefaultServiceAuth wrapper, everything this
    /// request sends comes from SoWcfAuthenticatedRequest.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultServiceAuth", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultServiceAuthRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultServiceAuthRequest() { }
        /// <summary>
        /// Passes both headers to the base constructor, and the class has nothing else to set.
        /// </summary>
        public CreateDefaultServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

}
