/*
 * Defines WCF message contracts for a document service, as pairs of a request class derived from
 * SoWcfAuthenticatedRequest and a response class derived from SoWcfResponse, where each response's
 * wrapper name is its request's wrapper name plus Response. Every message is wrapped, so its body
 * members are written as child elements of one wrapper element in a single shared service
 * namespace, in the sequence set by each member's Order value. Each request has three
 * constructors: an empty one, one that passes credentials and a time zone to the base class, and
 * one that also fills every body field. Responses take a time zone plus their result, if they have
 * one. No member here validates or transforms a value: constructors only copy arguments into
 * public fields.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
        /// <summary>
        /// Wrapped request that sends a Source string, an encoding choice, seven integer record ids
        /// and a culture name, at Order 0 through 9. Renaming the wrapper or any member, or
        /// changing an Order value, changes the XML that client and service must agree on.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesRequest : SoWcfAuthenticatedRequest
        {
                /// <summary>
                /// Order values, not declaration order, decide where each element sits inside the
                /// wrapper; in this class the two happen to agree, with Source first.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Source;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  GeneratorEncoding GeneratorEncoding;
                
                /// <summary>
                /// The ids from Order 2 to 8 are value types, so the body always carries all seven;
                /// an id the caller never set is sent as 0 rather than left out.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  int ContactId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
                public  int PersonId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
                public  int AppointmentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
                public  int DocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
                public  int SaleId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
                public  int SelectionId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 8)]
                public  int ProjectId;
                
                /// <summary>
                /// CultureName is the last element in the body; unlike the ids it can be null when
                /// the request is built through one of the shorter constructors.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 9)]
                public  System.String CultureName;
                        
                /// <summary>
                /// Leaves every body field at its default (null strings and encoding reference
                /// semantics aside, 0 for each id) and implicitly runs the base class's
                /// parameterless constructor, so no credentials or time zone are supplied through
                /// this path.
                /// </summary>
                public SubstituteTemplateVariablesRequest()
                {
                }
                
                /// <summary>
                /// Hands credentials and time zone to SoWcfAuthenticatedRequest and leaves the body
                /// at defaults, for callers that assign the public fields one by one afterwards.
                /// </summary>
                public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Parameters follow the Order sequence, and each one lands in the field of the
                /// same name; for example (creds, tz, src, enc, 5, 12, 0, 0, 0, 0, 0, culture) sets
                /// ContactId 5 and PersonId 12 and leaves the other five ids at 0.
                /// </summary>
                public SubstituteTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  System.String source,  GeneratorEncoding generatorEncoding,  int contactId,  int personId,  int appointmentId,  int documentId,  int saleId,  int selectionId,  int projectId,  System.String cultureName):
                        base(soCredentials, timeZone)
                {
                        // Stored as given; a null or empty source is not rejected here.
                        this.Source = source;
                        this.GeneratorEncoding = generatorEncoding;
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
        /// Result message for SubstituteTemplateVariables; its body holds a single string at Order
        /// 0.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesResponse : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Response;
                        
                /// <summary>
                /// Leaves Response null and supplies no time zone.
                /// </summary>
                public SubstituteTemplateVariablesResponse()
                {
                }
                        
                /// <summary>
                /// Responses take a time zone but no credentials; the time zone goes to
                /// SoWcfResponse and the result string is stored unchanged.
                /// </summary>
                public SubstituteTemplateVariablesResponse(SoTimeZoneHeader timeZone,  System.String response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Carries the same record ids and culture as the plain substitution request, but the
        /// custom tag data is inserted at Order 2 and 3, so ContactId moves from Order 2 to Order 4
        /// and every later id shifts by two. The body grows from ten members to twelve.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesWithCustomTagsRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Source;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  GeneratorEncoding GeneratorEncoding;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  System.String[] CustomTags;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
                public  System.String[] CustomValues;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
                public  int ContactId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
                public  int PersonId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
                public  int AppointmentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
                public  int DocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 8)]
                public  int SaleId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 9)]
                public  int SelectionId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 10)]
                public  int ProjectId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 11)]
                public  System.String CultureName;
                        
                /// <summary>
                /// Empty constructor: both arrays stay null and every id stays 0.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTagsRequest()
                {
                }
                
                /// <summary>
                /// Only the base-class headers are set; the caller fills Source, the arrays and the
                /// ids afterwards.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Parameter sequence mirrors the Order values, so tags and values come right after
                /// the encoding and before the first id.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  System.String source,  GeneratorEncoding generatorEncoding,  System.String[] customTags,  System.String[] customValues,  int contactId,  int personId,  int appointmentId,  int documentId,  int saleId,  int selectionId,  int projectId,  System.String cultureName):
                        base(soCredentials, timeZone)
                {
                        this.Source = source;
                        this.GeneratorEncoding = generatorEncoding;
                        // Arrays are reference types and are stored as references, so changes the
                        // caller makes to them before the message is serialized appear in the
                        // message.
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
        /// Same shape as the plain substitution response: a single string result at Order 0.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesWithCustomTagsResponse : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTagsResponse()
                {
                }
                        
                /// <summary>
                /// Passes the time zone to the base class and keeps the string as given.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTagsResponse(SoTimeZoneHeader timeZone,  System.String response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Replaces the two custom arrays with one StringDictionary at Order 2, so ContactId sits
        /// at Order 3. That puts every id one position later than in the plain request and one
        /// position earlier than in the WithCustomTags request, and gives the body eleven members.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesWithCustomTags2Request : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Source;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  GeneratorEncoding GeneratorEncoding;
                
                /// <summary>
                /// The member keeps the name CustomTags even though its type is StringDictionary,
                /// so its element name matches the array version's first custom member while its
                /// content has a different type.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  StringDictionary CustomTags;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
                public  int ContactId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
                public  int PersonId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
                public  int AppointmentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
                public  int DocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
                public  int SaleId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 8)]
                public  int SelectionId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 9)]
                public  int ProjectId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 10)]
                public  System.String CultureName;
                        
                /// <summary>
                /// All fields stay at defaults, including a null dictionary.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTags2Request()
                {
                }
                
                /// <summary>
                /// Sets only the headers passed to the base class.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Eleven body arguments follow the two headers, in Order sequence, with the
                /// dictionary third.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  System.String source,  GeneratorEncoding generatorEncoding,  StringDictionary customTags,  int contactId,  int personId,  int appointmentId,  int documentId,  int saleId,  int selectionId,  int projectId,  System.String cultureName):
                        base(soCredentials, timeZone)
                {
                        this.Source = source;
                        this.GeneratorEncoding = generatorEncoding;
                        // The dictionary is stored by reference and is not copied.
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
        /// The string result mirrors the other two substitution responses, so callers of all three
        /// variants read the same kind of value.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesWithCustomTags2Response : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTags2Response()
                {
                }
                        
                /// <summary>
                /// Stores the time zone through the base class and the string unchanged.
                /// </summary>
                public SubstituteTemplateVariablesWithCustomTags2Response(SoTimeZoneHeader timeZone,  System.String response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Upload message that sends a file name and raw bytes as the two body members, at Order 0
        /// and 1.
        /// </summary>
        [MessageContract(WrapperName = "CreateTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class CreateTempFileRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Filename;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  System.Byte[] DataStream;
                        
                /// <summary>
                /// Leaves Filename and DataStream null.
                /// </summary>
                public CreateTempFileRequest()
                {
                }
                
                /// <summary>
                /// Only the headers go to the base class; the name and bytes are left for the
                /// caller to set.
                /// </summary>
                public CreateTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Stores the name and the byte array as given; the array is kept by reference, so
                /// later changes to it show up before serialization.
                /// </summary>
                public CreateTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  System.String filename,  System.Byte[] dataStream):
                        base(soCredentials, timeZone)
                {
                        this.Filename = filename;
                        this.DataStream = dataStream;
                }
        }

        /// <summary>
        /// The upload result is a single string and nothing else in the body.
        /// </summary>
        [MessageContract(WrapperName = "CreateTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class CreateTempFileResponse : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public CreateTempFileResponse()
                {
                }
                        
                /// <summary>
                /// Passes the time zone to the base class and keeps the string.
                /// </summary>
                public CreateTempFileResponse(SoTimeZoneHeader timeZone,  System.String response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Read counterpart of CreateTempFile: only a file name goes out, and the response carries
        /// bytes.
        /// </summary>
        [MessageContract(WrapperName = "GetTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class GetTempFileRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Filename;
                        
                /// <summary>
                /// Filename stays null until it is set.
                /// </summary>
                public GetTempFileRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public GetTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Takes the name that selects the file to read.
                /// </summary>
                public GetTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  System.String filename):
                        base(soCredentials, timeZone)
                {
                        this.Filename = filename;
                }
        }

        /// <summary>
        /// The response carries a byte array.
        /// </summary>
        [MessageContract(WrapperName = "GetTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class GetTempFileResponse : SoWcfResponse
        {
                /// <summary>
                /// Unlike the substitution results this Response is a byte array, so callers must
                /// not read it as text.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.Byte[] Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public GetTempFileResponse()
                {
                }
                        
                /// <summary>
                /// Stores the bytes by reference alongside the base-class time zone.
                /// </summary>
                public GetTempFileResponse(SoTimeZoneHeader timeZone,  System.Byte[] response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Request whose body holds only the file name.
        /// </summary>
        [MessageContract(WrapperName = "DeleteTempFile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class DeleteTempFileRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Filename;
                        
                /// <summary>
                /// Filename stays null until it is set.
                /// </summary>
                public DeleteTempFileRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public DeleteTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Stores the name as the single body value.
                /// </summary>
                public DeleteTempFileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  System.String filename):
                        base(soCredentials, timeZone)
                {
                        this.Filename = filename;
                }
        }

        /// <summary>
        /// Has no body member, so the wrapper element is empty and the message carries only what
        /// SoWcfResponse adds.
        /// </summary>
        [MessageContract(WrapperName = "DeleteTempFileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class DeleteTempFileResponse : SoWcfResponse
        {
                        
                /// <summary>
                /// Nothing to initialise beyond the base class.
                /// </summary>
                public DeleteTempFileResponse()
                {
                }
                        
                /// <summary>
                /// Only the time zone is passed on, because there is no result to store.
                /// </summary>
                public DeleteTempFileResponse(SoTimeZoneHeader timeZone):
                        base(timeZone)
                {
                }
        }

        /// <summary>
        /// Sends template bytes together with a file name and a Personal flag, in that Order.
        /// </summary>
        [MessageContract(WrapperName = "SetTemplateStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SetTemplateStreamRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Filename;
                
                /// <summary>
                /// A bool defaults to false, so a request built without the full constructor sends
                /// Personal as false unless the caller sets it.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  System.Boolean Personal;
                
                /// <summary>
                /// Stream is a byte array rather than a System.IO.Stream, so the full content is
                /// held in memory and placed in the body with the other two members.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  System.Byte[] Stream;
                        
                /// <summary>
                /// Filename and Stream stay null and Personal stays false.
                /// </summary>
                public SetTemplateStreamRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only; the body fields still need to be assigned.
                /// </summary>
                public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Arguments follow the Order values: name, flag, then bytes.
                /// </summary>
                public SetTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  System.String filename,  System.Boolean personal,  System.Byte[] stream):
                        base(soCredentials, timeZone)
                {
                        this.Filename = filename;
                        this.Personal = personal;
                        // The byte array is stored by reference.
                        this.Stream = stream;
                }
        }

        /// <summary>
        /// Like DeleteTempFileResponse, it has no body member and carries only the base response
        /// content.
        /// </summary>
        [MessageContract(WrapperName = "SetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SetTemplateStreamResponse : SoWcfResponse
        {
                        
                /// <summary>
                /// Nothing to initialise beyond the base class.
                /// </summary>
                public SetTemplateStreamResponse()
                {
                }
                        
                /// <summary>
                /// Passes only the time zone to the base class.
                /// </summary>
                public SetTemplateStreamResponse(SoTimeZoneHeader timeZone):
                        base(timeZone)
                {
                }
        }

        /// <summary>
        /// Carries seven record ids and a culture string but no Source text or encoding. The
        /// culture member is named UiCulture here, so its element name differs from the CultureName
        /// used by the substitution requests.
        /// </summary>
        [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class CreateNewPhysicalDocumentFromTemplateRequest : SoWcfAuthenticatedRequest
        {
                /// <summary>
                /// Ids start at Order 0 because no text or encoding precedes them, unlike the
                /// substitution requests, where they start at Order 2.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  int ContactId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  int PersonId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  int AppointmentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
                public  int DocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
                public  int SaleId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
                public  int SelectionId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
                public  int ProjectId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
                public  System.String UiCulture;
                        
                /// <summary>
                /// Every id stays 0 and UiCulture stays null.
                /// </summary>
                public CreateNewPhysicalDocumentFromTemplateRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// The ids run contact, person, appointment, document, sale, selection, project,
                /// the same sequence as in the substitution requests, followed by the culture.
                /// </summary>
                public CreateNewPhysicalDocumentFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  int contactId,  int personId,  int appointmentId,  int documentId,  int saleId,  int selectionId,  int projectId,  System.String uiCulture):
                        base(soCredentials, timeZone)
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
        /// Unlike its neighbours, this response returns a DocumentEntity object rather than a
        /// string or bytes.
        /// </summary>
        [MessageContract(WrapperName = "CreateNewPhysicalDocumentFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class CreateNewPhysicalDocumentFromTemplateResponse : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public DocumentEntity Response;
                        
                /// <summary>
                /// Leaves the entity reference null.
                /// </summary>
                public CreateNewPhysicalDocumentFromTemplateResponse()
                {
                }
                        
                /// <summary>
                /// Stores the entity by reference and the time zone through the base class.
                /// </summary>
                public CreateNewPhysicalDocumentFromTemplateResponse(SoTimeZoneHeader timeZone, DocumentEntity response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Identifies one document and one associate by id and supplies custom tag and value
        /// arrays; no source text, encoding or culture is sent.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteMergeDocumentTemplateVariablesRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  int DocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  int AssociateId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  System.String[] CustomTags;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
                public  System.String[] CustomValues;
                        
                /// <summary>
                /// Both ids stay 0 and both arrays stay null.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Arguments follow the Order values: the two ids, then tags, then values.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  int documentId,  int associateId,  System.String[] customTags,  System.String[] customValues):
                        base(soCredentials, timeZone)
                {
                        this.DocumentId = documentId;
                        this.AssociateId = associateId;
                        this.CustomTags = customTags;
                        // Both arrays are kept as references and are not paired or length-checked
                        // here.
                        this.CustomValues = customValues;
                }
        }

        /// <summary>
        /// The result comes back as a byte array rather than a string.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteMergeDocumentTemplateVariablesResponse : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.Byte[] Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesResponse()
                {
                }
                        
                /// <summary>
                /// Stores the bytes by reference.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesResponse(SoTimeZoneHeader timeZone,  System.Byte[] response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Same as SubstituteMergeDocumentTemplateVariables, except the two arrays are replaced by
        /// one StringDictionary at Order 2. This mirrors the way the WithCustomTags2 request
        /// differs from WithCustomTags.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteMergeDocumentTemplateVariables2Request : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  int DocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  int AssociateId;
                
                /// <summary>
                /// Keeps the member name CustomTags, so the element name matches the array-based
                /// variant's first custom element.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  StringDictionary CustomTags;
                        
                /// <summary>
                /// Ids stay 0 and the dictionary stays null.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariables2Request()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Stores the two ids and the dictionary reference as given.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariables2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  int documentId,  int associateId,  StringDictionary customTags):
                        base(soCredentials, timeZone)
                {
                        this.DocumentId = documentId;
                        this.AssociateId = associateId;
                        this.CustomTags = customTags;
                }
        }

        /// <summary>
        /// Returns bytes, like the array-based merge response.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariables2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteMergeDocumentTemplateVariables2Response : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.Byte[] Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariables2Response()
                {
                }
                        
                /// <summary>
                /// Stores the bytes by reference.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariables2Response(SoTimeZoneHeader timeZone,  System.Byte[] response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Puts every input into one TemplateVariablesParameters object, so the wrapper holds a
        /// single body element and all inputs are nested inside it instead of being spread over
        /// separate Order positions.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesExRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public TemplateVariablesParameters Parameters;
                        
                /// <summary>
                /// Parameters stays null until it is assigned.
                /// </summary>
                public SubstituteTemplateVariablesExRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Stores the parameters object by reference; a null argument leaves the only body
                /// member null.
                /// </summary>
                public SubstituteTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TemplateVariablesParameters parameters):
                        base(soCredentials, timeZone)
                {
                        this.Parameters = parameters;
                }
        }

        /// <summary>
        /// Returns a string, like the other template substitution responses.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteTemplateVariablesExResponse : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.String Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public SubstituteTemplateVariablesExResponse()
                {
                }
                        
                /// <summary>
                /// Stores the string and passes the time zone to the base class.
                /// </summary>
                public SubstituteTemplateVariablesExResponse(SoTimeZoneHeader timeZone,  System.String response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }

        /// <summary>
        /// Sends only a document id, and its response has no result member.
        /// </summary>
        [MessageContract(WrapperName = "VerifyGetDocumentStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class VerifyGetDocumentStreamRequest : SoWcfAuthenticatedRequest
        {
                /// <summary>
                /// A default-constructed request sends DocumentId 0.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  int DocumentId;
                        
                /// <summary>
                /// DocumentId stays 0.
                /// </summary>
                public VerifyGetDocumentStreamRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Stores the single id.
                /// </summary>
                public VerifyGetDocumentStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  int documentId):
                        base(soCredentials, timeZone)
                {
                        this.DocumentId = documentId;
                }
        }

        /// <summary>
        /// Has no body member, so the reply carries only what SoWcfResponse adds.
        /// </summary>
        [MessageContract(WrapperName = "VerifyGetDocumentStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class VerifyGetDocumentStreamResponse : SoWcfResponse
        {
                        
                /// <summary>
                /// Nothing to initialise beyond the base class.
                /// </summary>
                public VerifyGetDocumentStreamResponse()
                {
                }
                        
                /// <summary>
                /// Passes only the time zone to the base class.
                /// </summary>
                public VerifyGetDocumentStreamResponse(SoTimeZoneHeader timeZone):
                        base(timeZone)
                {
                }
        }

        /// <summary>
        /// Merge-document request that sends a MergeDocumentId first, then the record ids in its
        /// own sequence: contact, person, project, selection, appointment, document, sale. That
        /// sequence differs from the one used by the substitution and
        /// CreateNewPhysicalDocumentFromTemplate requests, and the custom arrays come last, at
        /// Order 8 and 9.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesEx", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteMergeDocumentTemplateVariablesExRequest : SoWcfAuthenticatedRequest
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  int MergeDocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
                public  int ContactId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
                public  int PersonId;
                
                /// <summary>
                /// ProjectId sits at Order 3 here, directly after PersonId, whereas the other
                /// requests place it after every other id.
                /// </summary>
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
                public  int ProjectId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
                public  int SelectionId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
                public  int AppointmentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 6)]
                public  int DocumentId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 7)]
                public  int SaleId;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 8)]
                public  System.String[] CustomTags;
                
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 9)]
                public  System.String[] CustomValues;
                        
                /// <summary>
                /// All eight ids stay 0 and both arrays stay null.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesExRequest()
                {
                }
                
                /// <summary>
                /// Sets the headers only.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
                        base(soCredentials, timeZone)
                {
                }
                        
                /// <summary>
                /// Positional arguments follow this class's own Order sequence. For example,
                /// (creds, tz, 1, 10, 20, 7, 3, 0, 0, 0, tags, values) sets MergeDocumentId 1,
                /// ContactId 10, PersonId 20, ProjectId 7 and SelectionId 3. In
                /// CreateNewPhysicalDocumentFromTemplate, the third and fourth ids are
                /// AppointmentId and DocumentId instead.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesExRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,  int mergeDocumentId,  int contactId,  int personId,  int projectId,  int selectionId,  int appointmentId,  int documentId,  int saleId,  System.String[] customTags,  System.String[] customValues):
                        base(soCredentials, timeZone)
                {
                        this.MergeDocumentId = mergeDocumentId;
                        this.ContactId = contactId;
                        this.PersonId = personId;
                        this.ProjectId = projectId;
                        this.SelectionId = selectionId;
                        this.AppointmentId = appointmentId;
                        this.DocumentId = documentId;
                        this.SaleId = saleId;
                        // Both arrays are kept as references and assigned independently.
                        this.CustomTags = customTags;
                        this.CustomValues = customValues;
                }
        }

        /// <summary>
        /// Returns bytes, like the other merge-document responses.
        /// </summary>
        [MessageContract(WrapperName = "SubstituteMergeDocumentTemplateVariablesExResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
        public class SubstituteMergeDocumentTemplateVariablesExResponse : SoWcfResponse
        {
                [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
                public  System.Byte[] Response;
                        
                /// <summary>
                /// Leaves Response null.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesExResponse()
                {
                }
                        
                /// <summary>
                /// Stores the bytes by reference and passes the time zone to the base class.
                /// </summary>
                public SubstituteMergeDocumentTemplateVariablesExResponse(SoTimeZoneHeader timeZone,  System.Byte[] response):
                        base(timeZone)
                {
                        this.Response = response;
                }
        }
}
