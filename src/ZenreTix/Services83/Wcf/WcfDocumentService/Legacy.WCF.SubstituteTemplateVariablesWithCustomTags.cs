/*
 * Defines the WCF message contracts for a document and template service. Each request class gets
 * its credentials and time-zone headers through the SoWcfAuthenticatedRequest base and adds body
 * parts for one call. Each response class passes a time zone to the SoWcfResponse base and carries
 * at most one body part named Response. Every contract is wrapped, so the body parts are
 * serialized as children of an element named by WrapperName, and their sequence follows the Order
 * values. Constructors only forward the headers to the base and copy arguments into public fields.
 * No validation, conversion or copying of arrays happens here, so the service side sees exactly
 * the values the caller set.
 */
using System.ServiceModel;
namespace ZenreTix.Services83.Wcf.WcfDocumentService
    {
    /// <summary>
    /// Response wrapped in an element named SubstituteTemplateVariablesResponse. It carries one
    /// string body part and passes the time zone to SoWcfResponse. The wrapper name and namespace
    /// must match what the other side expects, because changing either one changes the element the
    /// message is read from.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteTemplateVariablesResponse : SoWcfResponse
        {
        /// <summary>
        /// Because IsWrapped is true, this body part is serialized as a child of the wrapper
        /// element. With no Name given, the element name is taken from the field name, so renaming
        /// the field Response changes the message shape even though no code here reads it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;
            
            /// <summary>
            /// The parameterless constructor leaves Response null, and C# calls the base's
            /// parameterless constructor implicitly. Any base state therefore comes from that
            /// constructor rather than from a supplied time zone.
            /// </summary>
            public SubstituteTemplateVariablesResponse()
                {
                }

            /// <summary>
            /// Hands timeZone to the SoWcfResponse constructor and then stores response exactly as
            /// given. A null or empty string is kept unchanged.
            /// </summary>
            public SubstituteTemplateVariablesResponse(SoTimeZoneHeader timeZone,
                                                       
                                                       string response)
                : base(timeZone)
                {
                    Response = response;
                }
        }

    #region WCF CALLS FOR TEMPLATE SERVICE


    /// <summary>
    /// Request wrapped as SubstituteTemplateVariablesWithCustomTags. It carries a source string, an
    /// encoding choice, custom tag names and values as two separate string arrays, seven integer
    /// ids and a culture name. Credentials and time zone go to the authenticated base.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTagsRequest : SoWcfAuthenticatedRequest
        {
        /// <summary>
        /// The Order values, not the order in which the fields are declared, decide the element
        /// sequence inside the wrapper. Here they run from 0 for Source up to 11 for CultureName,
        /// in declaration order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Source;

        /// <summary>
        /// The field and its type share the name GeneratorEncoding, which C# accepts. Inside this
        /// class the compiler decides from context whether a bare GeneratorEncoding means the field
        /// or the type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        /// <summary>
        /// CustomTags at Order 2 and CustomValues at Order 3 travel as two independent arrays.
        /// Nothing in this class compares their lengths, so a three-entry CustomTags sent with a
        /// two-entry CustomValues, or with a null in either field, passes through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string[] CustomTags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string[] CustomValues;

        /// <summary>
        /// ContactId and the ids after it are plain int fields, so an id that is never assigned is
        /// still serialized, with the value 0. At this layer "not given" cannot be told apart from
        /// an explicit 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 8)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 9)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 10)]
        public int ProjectId;

        /// <summary>
        /// CultureName is the last body part, at Order 11. A null is stored and sent as null; no
        /// default culture is filled in here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 11)]
        public string CultureName;

            /// <summary>
            /// The parameterless constructor leaves every string and array null and every id 0. It
            /// lets a caller build the message by setting the public fields one at a time.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTagsRequest()
                {
                }

            /// <summary>
            /// Sets only the credentials and time zone, through the base constructor. Every body
            /// field keeps its default, null or 0, until the caller assigns it.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials,
                                                                    
                                                                    SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// The full constructor forwards credentials and time zone to the base and then copies
            /// each argument into the field of the same name. Seven int parameters stand in a row
            /// here, so swapping, for example, personId and contactId still compiles. Named
            /// arguments at the call site guard against that mix-up.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials,
                                                                    
                                                                    SoTimeZoneHeader timeZone,
                                                                    
                                                                    string source,
                                                                    
                                                                    GeneratorEncoding generatorEncoding,
                                                                    
                                                                    string[] customTags,
                                                                    
                                                                    string[] customValues,
                                                                    
                                                                    int contactId,
                                                                    
                                                                    int personId,
                                                                    
                                                                    int appointmentId,
                                                                    
                                                                    int documentId,
                                                                    
                                                                    int saleId,
                                                                    
                                                                    int selectionId,
                                                                    
                                                                    int projectId,
                                                                    
                                                                    string cultureName)
                : base(soCredentials, timeZone)
                {
                // These assignments are independent of each other, so their order has no effect.
                // The arrays are stored as references to the caller's own arrays, so any change
                // the caller makes to them before sending shows up in the message.
                this.Source = source;
                this.GeneratorEncoding = generatorEncoding;
                this.CustomTags = customTags;
                this.CustomValues = customValues;
                this.ContactId = contactId;
                this.PersonId = personId;
                this.AppointmentId = appointmentId;
                this.DocumentId = documentId;
                this.SaleId = saleId;
                this.SelectionId = selectionId;
                this.ProjectId = projectId;
                this.CultureName = cultureName;
                }
        }
    
    /// <summary>
    /// Response wrapped as SubstituteTemplateVariablesWithCustomTagsResponse. Its shape matches
    /// SubstituteTemplateVariablesResponse, one string at Order 0, and only the wrapper name
    /// differs.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTagsResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;
            
            /// <summary>
            /// Leaves Response null, with the base set up by its parameterless constructor.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTagsResponse()
                {
                }

            /// <summary>
            /// Forwards timeZone to the base and stores response as given, null included.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTagsResponse(SoTimeZoneHeader timeZone,
                                                                     
                                                                     string response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Variant of the custom-tags request that replaces the two arrays with one StringDictionary
    /// member at Order 2. Every later member therefore moves down one Order slot. For example,
    /// ContactId is Order 3 here against Order 4 in the array-based request, and CultureName ends
    /// at Order 10 instead of 11.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTags2Request : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Source;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        /// <summary>
        /// The tags travel in a single member of type StringDictionary instead of two arrays. How
        /// entries are laid out inside it is set by that type's own serialization, not by this
        /// class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public StringDictionary CustomTags;

        /// <summary>
        /// The ids have the same names and int defaults as in the array-based request but sit one
        /// Order position lower. Code that relies on element positions must not reuse that
        /// request's numbering.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 8)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 9)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 10)]
        public string CultureName;

            /// <summary>
            /// Leaves Source, CustomTags and CultureName null and every id 0.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTags2Request()
                {
                }

            /// <summary>
            /// Sets only the headers through the base; all body fields stay at their defaults until
            /// assigned.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials,
                                                                     
                                                                     SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards credentials and time zone, then copies every argument into its field
            /// unchecked. As in the array-based request, the seven adjacent int parameters can be
            /// swapped without a compile error.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials,
                                                                     
                                                                     SoTimeZoneHeader timeZone,
                                                                     
                                                                     string source,
                                                                     
                                                                     GeneratorEncoding generatorEncoding,
                                                                     
                                                                     StringDictionary customTags,
                                                                     
                                                                     int contactId,
                                                                     
                                                                     int personId,
                                                                     
                                                                     int appointmentId,
                                                                     
                                                                     int documentId,
                                                                     
                                                                     int saleId,
                                                                     
                                                                     int selectionId,
                                                                     
                                                                     int projectId,
                                                                     
                                                                     string cultureName)
                : base(soCredentials, timeZone)
                {
                this.Source = source;
                this.GeneratorEncoding = generatorEncoding;
                // Stores the caller's StringDictionary reference itself, so later edits by the
                // caller are visible in this request.
                this.CustomTags = customTags;
                this.ContactId = contactId;
                this.PersonId = personId;
                this.AppointmentId = appointmentId;
                this.DocumentId = documentId;
                this.SaleId = saleId;
                this.SelectionId = selectionId;
                this.ProjectId = projectId;
                this.CultureName = cultureName;
                }
        }
    
    /// <summary>
    /// Response wrapped as SubstituteTemplateVariablesWithCustomTags2Response, carrying one string
    /// at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTags2Response : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;
            
            /// <summary>
            /// Leaves Response null.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTags2Response()
                {
                }

            /// <summary>
            /// Forwards timeZone to the base and keeps response as given.
            /// </summary>
            public SubstituteTemplateVariablesWithCustomTags2Response(SoTimeZoneHeader timeZone,
                                                                      
                                                                      string response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Request wrapped as CreateTempFile. It carries a file name at Order 0 and raw bytes at Order
    /// 1; the matching response type returns a string.
    /// </summary>
    [MessageContract(WrapperName = "CreateTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateTempFileRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Filename;

        /// <summary>
        /// DataStream is a byte array held whole in memory and sent inside the message body. Its
        /// full length counts toward the size of the message the binding must accept.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public byte[] DataStream;

            /// <summary>
            /// Leaves Filename and DataStream null.
            /// </summary>
            public CreateTempFileRequest()
                {
                }

            /// <summary>
            /// Sets only the headers; Filename and DataStream stay null until assigned.
            /// </summary>
            public CreateTempFileRequest(SoCredentialsHeader soCredentials,
                                         
                                         SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores both arguments without checking for null or empty
            /// values.
            /// </summary>
            public CreateTempFileRequest(SoCredentialsHeader soCredentials,
                                         
                                         SoTimeZoneHeader timeZone,
                                         
                                         string filename,
                                         
                                         byte[] dataStream)
                : base(soCredentials, timeZone)
                {
                this.Filename = filename;
                // Keeps a reference to the caller's array rather than a copy.
                this.DataStream = dataStream;
                }
        }
    
    /// <summary>
    /// Response wrapped as CreateTempFileResponse. It carries one string at Order 0, whatever the
    /// service places there; this type only transports it.
    /// </summary>
    [MessageContract(WrapperName = "CreateTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateTempFileResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;
            
            /// <summary>
            /// Leaves Response null.
            /// </summary>
            public CreateTempFileResponse()
                {
                }

            /// <summary>
            /// Forwards timeZone and stores response as given.
            /// </summary>
            public CreateTempFileResponse(SoTimeZoneHeader timeZone,
                                          
                                          string response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Request wrapped as GetTempFile. It identifies the file by a single Filename string at Order
    /// 0.
    /// </summary>
    [MessageContract(WrapperName = "GetTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetTempFileRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Filename;

            /// <summary>
            /// Leaves Filename null.
            /// </summary>
            public GetTempFileRequest()
                {
                }

            /// <summary>
            /// Sets only the headers; Filename stays null.
            /// </summary>
            public GetTempFileRequest(SoCredentialsHeader soCredentials,
                                      
                                      SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores filename unchanged.
            /// </summary>
            public GetTempFileRequest(SoCredentialsHeader soCredentials,
                                      
                                      SoTimeZoneHeader timeZone,
                                      
                                      string filename)
                : base(soCredentials, timeZone)
                {
                this.Filename = filename;
                }
        }
    
    /// <summary>
    /// Response wrapped as GetTempFileResponse. Unlike the string responses in this file, its
    /// Response body part is a byte array.
    /// </summary>
    [MessageContract(WrapperName = "GetTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetTempFileResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public byte[] Response;
            
            /// <summary>
            /// Leaves Response null.
            /// </summary>
            public GetTempFileResponse()
                {
                }

            /// <summary>
            /// Forwards timeZone and stores the caller's byte array reference.
            /// </summary>
            public GetTempFileResponse(SoTimeZoneHeader timeZone,
                                       
                                       byte[] response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Request wrapped as DeleteTempFile, carrying only Filename at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteTempFileRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Filename;

            /// <summary>
            /// Leaves Filename null.
            /// </summary>
            public DeleteTempFileRequest()
                {
                }

            /// <summary>
            /// Sets only the headers; Filename stays null.
            /// </summary>
            public DeleteTempFileRequest(SoCredentialsHeader soCredentials,
                                         
                                         SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores filename unchanged.
            /// </summary>
            public DeleteTempFileRequest(SoCredentialsHeader soCredentials,
                                         
                                         SoTimeZoneHeader timeZone,
                                         
                                         string filename)
                : base(soCredentials, timeZone)
                {
                this.Filename = filename;
                }
        }
    
    /// <summary>
    /// Response wrapped as DeleteTempFileResponse. It declares no body members, so this class adds
    /// no children to the wrapper element, and any content comes from the SoWcfResponse base.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteTempFileResponse : SoWcfResponse
        {
            /// <summary>
            /// Nothing to set beyond what the base's parameterless constructor provides.
            /// </summary>
            public DeleteTempFileResponse()
                {
                }

            /// <summary>
            /// Only forwards timeZone to the base, because the class has no fields of its own.
            /// </summary>
            public DeleteTempFileResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
                {
                }
        }


    /// <summary>
    /// Request wrapped as SetTemplateStream. It carries Filename at Order 0, the Personal flag at
    /// Order 1 and the bytes at Order 2.
    /// </summary>
    [MessageContract(WrapperName = "SetTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetTemplateStreamRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Filename;

        /// <summary>
        /// Personal is a bool, so it is always serialized. A caller using the short constructor and
        /// never assigning it sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool Personal;

        /// <summary>
        /// Despite its name, Stream is a byte array, not a System.IO.Stream. The whole content sits
        /// in memory and inside the message body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public byte[] Stream;

            /// <summary>
            /// Leaves Filename and Stream null and Personal false.
            /// </summary>
            public SetTemplateStreamRequest()
                {
                }

            /// <summary>
            /// Sets only the headers; the body fields keep their defaults.
            /// </summary>
            public SetTemplateStreamRequest(SoCredentialsHeader soCredentials,
                                            
                                            SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores all three arguments as given.
            /// </summary>
            public SetTemplateStreamRequest(SoCredentialsHeader soCredentials,
                                            
                                            SoTimeZoneHeader timeZone,
                                            
                                            string filename,
                                            
                                            bool personal,
                                            
                                            byte[] stream)
                : base(soCredentials, timeZone)
                {
                this.Filename = filename;
                this.Personal = personal;
                this.Stream = stream;
                }
        }
    
    /// <summary>
    /// Response wrapped as SetTemplateStreamResponse. It declares no body members of its own.
    /// </summary>
    [MessageContract(WrapperName = "SetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetTemplateStreamResponse : SoWcfResponse
        {
            public SetTemplateStreamResponse()
                {
                }

            /// <summary>
            /// Only forwards timeZone to the base.
            /// </summary>
            public SetTemplateStreamResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
                {
                }
        }


    /// <summary>
    /// Request wrapped as CreateNewPhysicalDocumentFromTemplate. It carries seven ids at Orders 0
    /// to 6 and UiCulture at Order 7, and has no source text or custom tags.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int ProjectId;

        /// <summary>
        /// This member is named UiCulture, where the substitute requests use CultureName. Element
        /// names follow field names, so the two requests carry differently named culture elements.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public string UiCulture;

            /// <summary>
            /// Leaves every id 0 and UiCulture null.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateRequest()
                {
                }

            /// <summary>
            /// Sets only the headers; the ids stay 0 until assigned.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials,
                                                                
                                                                SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and copies the seven ids and the culture. As elsewhere, the
            /// adjacent int parameters can be swapped without a compile error.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials,
                                                                
                                                                SoTimeZoneHeader timeZone,
                                                                
                                                                int contactId,
                                                                
                                                                int personId,
                                                                
                                                                int appointmentId,
                                                                
                                                                int documentId,
                                                                
                                                                int saleId,
                                                                
                                                                int selectionId,
                                                                
                                                                int projectId,
                                                                
                                                                string uiCulture)
                : base(soCredentials, timeZone)
                {
                this.ContactId = contactId;
                this.PersonId = personId;
                this.AppointmentId = appointmentId;
                this.DocumentId = documentId;
                this.SaleId = saleId;
                this.SelectionId = selectionId;
                this.ProjectId = projectId;
                this.UiCulture = uiCulture;
                }
        }
    
    /// <summary>
    /// Response wrapped as CreateNewPhysicalDocumentFromTemplateResponse. Its single body part is a
    /// DocumentEntity object, whose contents are serialized by that type's own contract.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateNewPhysicalDocumentFromTemplateResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public DocumentEntity Response;
            
            /// <summary>
            /// Leaves Response null.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateResponse()
                {
                }

            /// <summary>
            /// Forwards timeZone and stores the DocumentEntity reference as given.
            /// </summary>
            public CreateNewPhysicalDocumentFromTemplateResponse(SoTimeZoneHeader timeZone,
                                                                 
                                                                 DocumentEntity response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Request wrapped as SubstituteMergeDocumentTemplateVariables. It carries DocumentId and
    /// AssociateId, then custom tags and values as two string arrays; the matching response returns
    /// bytes.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentId;

        /// <summary>
        /// AssociateId is an int, so an unassigned value is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int AssociateId;

        /// <summary>
        /// CustomTags and CustomValues are again independent arrays at Orders 2 and 3. No length or
        /// null check happens in this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string[] CustomTags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string[] CustomValues;

            /// <summary>
            /// Leaves both ids 0 and both arrays null.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesRequest()
                {
                }

            /// <summary>
            /// Sets only the headers.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials,
                                                                   
                                                                   SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores the ids and both array references unchanged.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials,
                                                                   
                                                                   SoTimeZoneHeader timeZone,
                                                                   
                                                                   int documentId,
                                                                   
                                                                   int associateId,
                                                                   
                                                                   string[] customTags,
                                                                   
                                                                   string[] customValues)
                : base(soCredentials, timeZone)
                {
                this.DocumentId = documentId;
                this.AssociateId = associateId;
                this.CustomTags = customTags;
                this.CustomValues = customValues;
                }
        }
    
    /// <summary>
    /// Response wrapped as SubstituteMergeDocumentTemplateVariablesResponse, carrying a byte array
    /// at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public byte[] Response;
            
            public SubstituteMergeDocumentTemplateVariablesResponse()
                {
                }

            /// <summary>
            /// Forwards timeZone and stores the caller's array reference.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesResponse(SoTimeZoneHeader timeZone,
                                                                    
                                                                    byte[] response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Variant 2 of the merge request, which swaps the two arrays for one StringDictionary at Order
    /// 2. That is the last member, so no later Order values shift.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariables2Request : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int AssociateId;

        /// <summary>
        /// Holds the caller's StringDictionary reference; its inner layout comes from that type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public StringDictionary CustomTags;

            /// <summary>
            /// Leaves both ids 0 and CustomTags null.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariables2Request()
                {
                }

            /// <summary>
            /// Sets only the headers.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials,
                                                                    
                                                                    SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores the three arguments as given.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials,
                                                                    
                                                                    SoTimeZoneHeader timeZone,
                                                                    
                                                                    int documentId,
                                                                    
                                                                    int associateId,
                                                                    
                                                                    StringDictionary customTags)
                : base(soCredentials, timeZone)
                {
                this.DocumentId = documentId;
                this.AssociateId = associateId;
                this.CustomTags = customTags;
                }
        }
    
    /// <summary>
    /// Response wrapped as SubstituteMergeDocumentTemplateVariables2Response, carrying a byte array
    /// at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariables2Response : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public byte[] Response;
            
            public SubstituteMergeDocumentTemplateVariables2Response()
                {
                }

            /// <summary>
            /// Forwards timeZone and stores the byte array reference.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariables2Response(SoTimeZoneHeader timeZone,
                                                                     
                                                                     byte[] response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Request wrapped as SubstituteTemplateVariablesEx. It sends all input as one
    /// TemplateVariablesParameters object at Order 0 instead of separate fields.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteTemplateVariablesExRequest : SoWcfAuthenticatedRequest
        {
        /// <summary>
        /// A null Parameters is stored as null. How the object's members are serialized depends on
        /// TemplateVariablesParameters, not on this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public TemplateVariablesParameters Parameters;

            /// <summary>
            /// Leaves Parameters null.
            /// </summary>
            public SubstituteTemplateVariablesExRequest()
                {
                }

            /// <summary>
            /// Sets only the headers.
            /// </summary>
            public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials,
                                                        
                                                        SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores the parameters object reference, so later caller
            /// changes to it are visible.
            /// </summary>
            public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials,
                                                        
                                                        SoTimeZoneHeader timeZone,
                                                        
                                                        TemplateVariablesParameters parameters)
                : base(soCredentials, timeZone)
                {
                this.Parameters = parameters;
                }
        }
    
    /// <summary>
    /// Response wrapped as SubstituteTemplateVariablesExResponse, returning one string at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteTemplateVariablesExResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;
            
            public SubstituteTemplateVariablesExResponse()
                {
                }

            /// <summary>
            /// Forwards timeZone and stores response as given.
            /// </summary>
            public SubstituteTemplateVariablesExResponse(SoTimeZoneHeader timeZone,
                                                         
                                                         string response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Request wrapped as VerifyGetDocumentStream. It carries only DocumentId, which is sent as 0
    /// if never assigned.
    /// </summary>
    [MessageContract(WrapperName = "VerifyGetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class VerifyGetDocumentStreamRequest : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int DocumentId;

            /// <summary>
            /// Leaves DocumentId 0.
            /// </summary>
            public VerifyGetDocumentStreamRequest()
                {
                }

            /// <summary>
            /// Sets only the headers.
            /// </summary>
            public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials,
                                                  
                                                  SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and stores documentId.
            /// </summary>
            public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials,
                                                  
                                                  SoTimeZoneHeader timeZone,
                                                  
                                                  int documentId)
                : base(soCredentials, timeZone)
                {
                this.DocumentId = documentId;
                }
        }
    
    /// <summary>
    /// Response wrapped as VerifyGetDocumentStreamResponse. It declares no body members.
    /// </summary>
    [MessageContract(WrapperName = "VerifyGetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class VerifyGetDocumentStreamResponse : SoWcfResponse
        {
            public VerifyGetDocumentStreamResponse()
                {
                }

            /// <summary>
            /// Only forwards timeZone to the base.
            /// </summary>
            public VerifyGetDocumentStreamResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
                {
                }
        }


    /// <summary>
    /// Request wrapped as SubstituteMergeDocumentTemplateVariablesEx. It carries MergeDocumentId
    /// first, seven more ids and then two string arrays. The ids come in a different sequence from
    /// the template requests: ProjectId at Order 3 and SelectionId at Order 4 come before
    /// AppointmentId at Order 5.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesExRequest : SoWcfAuthenticatedRequest
        {
        /// <summary>
        /// MergeDocumentId and DocumentId at Order 6 are separate body parts. Setting one leaves
        /// the other at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int MergeDocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public int SaleId;

        /// <summary>
        /// CustomTags at Order 8 and CustomValues at Order 9 are independent arrays, with no length
        /// or null check here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 8)]
        public string[] CustomTags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 9)]
        public string[] CustomValues;

            /// <summary>
            /// Leaves all eight ids 0 and both arrays null.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesExRequest()
                {
                }

            /// <summary>
            /// Sets only the headers.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials,
                                                                     
                                                                     SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// The parameter order follows the Order numbers, not the sequence used by the
            /// template-variable requests. A caller copying an argument list from
            /// SubstituteTemplateVariablesWithCustomTagsRequest would put personId and
            /// appointmentId where projectId and selectionId belong, and since all are int this
            /// still compiles.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials,
                                                                     
                                                                     SoTimeZoneHeader timeZone,
                                                                     
                                                                     int mergeDocumentId,
                                                                     
                                                                     int contactId,
                                                                     
                                                                     int personId,
                                                                     
                                                                     int projectId,
                                                                     
                                                                     int selectionId,
                                                                     
                                                                     int appointmentId,
                                                                     
                                                                     int documentId,
                                                                     
                                                                     int saleId,
                                                                     
                                                                     string[] customTags,
                                                                     
                                                                     string[] customValues)
                : base(soCredentials, timeZone)
                {
                // Each argument goes to the field of the same name; the arrays are stored as the
                // caller's own references.
                this.MergeDocumentId = mergeDocumentId;
                this.ContactId = contactId;
                this.PersonId = personId;
                this.ProjectId = projectId;
                this.SelectionId = selectionId;
                this.AppointmentId = appointmentId;
                this.DocumentId = documentId;
                this.SaleId = saleId;
                this.CustomTags = customTags;
                this.CustomValues = customValues;
                }
        }
    
    /// <summary>
    /// Response wrapped as SubstituteMergeDocumentTemplateVariablesExResponse, carrying a byte
    /// array at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesExResponse : SoWcfResponse
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public byte[] Response;
            
            public SubstituteMergeDocumentTemplateVariablesExResponse()
                {
                }

            /// <summary>
            /// Forwards timeZone and stores the byte array reference.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesExResponse(SoTimeZoneHeader timeZone,
                                                                      
                                                                      byte[] response)
                : base(timeZone)
                {
                    Response = response;
                }
        }


    /// <summary>
    /// Variant of the Ex merge request that replaces the two arrays with one StringDictionary at
    /// Order 8. Because it is the last member, the ids keep the same Order values as in the
    /// array-based Ex request.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SubstituteMergeDocumentTemplateVariablesEx2Request : SoWcfAuthenticatedRequest
        {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int MergeDocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public int SaleId;

        /// <summary>
        /// Stores tags in the StringDictionary type; its entry layout on the wire is defined by
        /// that type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 8)]
        public StringDictionary CustomTags;

            /// <summary>
            /// Leaves every id 0 and CustomTags null.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesEx2Request()
                {
                }

            /// <summary>
            /// Sets only the headers.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials,
                                                                      
                                                                      SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
                {
                }

            /// <summary>
            /// Forwards the headers and copies eight ints and the dictionary. The same
            /// argument-order caution as the Ex request applies, because the int parameters are
            /// interchangeable to the compiler.
            /// </summary>
            public SubstituteMergeDocumentTemplateVariablesEx2Request(SoCredentialsHeader soCredentials,
                                                                      
                                                                      SoTimeZoneHeader timeZone,
                                                                      
                                                                      int mergeDocumentId,
                                                                      
                                                                      int contactId,
                                                                      
                                                                      int personId,
                                                                      
                                                                      int projectId,
                                                                      
                                                                      int selectionId,
                                                                      
                                                                      int appointmentId,
                                                                      
                                                                      int documentId,
                                                                      
                                                                      int saleId,
                                                                      
                                                                      StringDictionary customTags)
                : base(soCredentials, timeZone)
                {
                // Plain assignments with no checks; the dictionary is stored as the caller's
                // reference, not a copy.
                this.MergeDocumentId = mergeDocumentId;
                this.ContactId = contactId;
                this.PersonId = personId;
                this.ProjectId = projectId;
                this.SelectionId = selectionId;
                this.AppointmentId = appointmentId;
                this.DocumentId = documentId;
                this.SaleId = saleId;
                this.CustomTags = customTags;
                }
        }

    #endregion
}
