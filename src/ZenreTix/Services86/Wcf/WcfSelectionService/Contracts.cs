/*
 * Defines the WCF message contracts for a selection service: each operation has a request class
 * and a matching response class, and both are built from the same pattern. Each request class
 * derives from SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to
 * its base constructor. Each response class derives from SoWcfResponse and passes only the time
 * zone header on. Operation data travels as public fields marked with MessageBodyMemberAttribute,
 * and WCF writes them into a wrapper element named by WrapperName, in the order given by Order.
 * Every class has a parameterless constructor, and most also have one that takes only the headers
 * and one that fills every body field.
 */
namespace ZenreTix.Services86.Wcf.WcfSelectionService
{
    /// <summary>
    /// A response with no body members, so WCF writes an empty GenerateFollowUpsResponse wrapper
    /// element and the reply carries only what the base class adds from the time zone header.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GenerateFollowUpsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GenerateFollowUpsResponse : SoWcfResponse
    {
        /// <summary>
        /// The empty constructor sets no time zone, so whatever the base class keeps for it stays
        /// at its default.
        /// </summary>
        public GenerateFollowUpsResponse()
        {
        }
        
        /// <summary>
        /// This constructor only passes the time zone header on; no fields of this class are set
        /// here.
        /// </summary>
        public GenerateFollowUpsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// The wire element is the WrapperName ExportSelectionMembers, not the class name, so renaming
    /// the class leaves the XML unchanged while changing WrapperName or WrapperNamespace breaks
    /// clients bound to this contract.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "ExportSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExportSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order sets the element sequence inside the wrapper: SelectionId (0), TemplateName (1),
        /// then UseContacts (2). With no Name on the attribute, the element takes the field's name,
        /// so renaming a field also renames it on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// The template name is passed on exactly as the caller gives it; this class neither checks
        /// it nor trims it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string TemplateName;
        
        /// <summary>
        /// When the header-only constructor is used and this field is never set, it goes out as
        /// false, the default for bool.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool UseContacts;
        
        /// <summary>
        /// Leaves every body field at its default (0, null, false) and the base headers unset;
        /// everything is filled in later by assigning the public fields.
        /// </summary>
        public ExportSelectionMembersRequest()
        {
        }
        
        /// <summary>
        /// Fills only the base headers, so SelectionId goes out as 0, TemplateName as null and
        /// UseContacts as false unless the caller sets them afterwards.
        /// </summary>
        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the three arguments into the body fields in the same order as their Order values,
        /// after the base constructor has received the credentials and time zone.
        /// </summary>
        public ExportSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.TemplateName = templateName;
            this.UseContacts = useContacts;
        }
    }
    
    /// <summary>
    /// Reply wrapper for ExportSelectionMembers; the name follows the pattern of the request
    /// wrapper name plus Response.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "ExportSelectionMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExportSelectionMembersResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The export result comes back as raw bytes; this contract says nothing about their
        /// format, and a response built with the empty constructor carries null here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public byte[] Response;
        
        public ExportSelectionMembersResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the byte array reference as given; the array
        /// is not copied, so later changes the caller makes to it show up in the message.
        /// </summary>
        public ExportSelectionMembersResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same first three body members as ExportSelectionMembersRequest with OrderBy added
    /// last, under its own wrapper name, so both operations can exist side by side without clashing
    /// on the wire.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "ExportSelectionMembersWithOrderBy", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExportSelectionMembersWithOrderByRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// SelectionId, TemplateName and UseContacts keep Orders 0–2 exactly as in
        /// ExportSelectionMembersRequest, so both messages start with the same element sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string TemplateName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool UseContacts;
        
        /// <summary>
        /// OrderBy is taken as a plain string and sent as the fourth element (Order 3); if left
        /// unset it is null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string OrderBy;
        
        /// <summary>
        /// The empty constructor leaves all four body fields at their defaults and sets no headers.
        /// </summary>
        public ExportSelectionMembersWithOrderByRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; the four body fields keep their defaults until assigned.
        /// </summary>
        public ExportSelectionMembersWithOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the four body values after the base receives the headers; for example, (…, 5,
        /// "T", true, "name") produces the element sequence 5, T, true, name inside
        /// ExportSelectionMembersWithOrderBy.
        /// </summary>
        public ExportSelectionMembersWithOrderByRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string templateName, bool useContacts, string orderBy) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.TemplateName = templateName;
            this.UseContacts = useContacts;
            this.OrderBy = orderBy;
        }
    }
    
    /// <summary>
    /// Has the same single byte[] body as ExportSelectionMembersResponse but a different wrapper
    /// name, so the two replies are told apart only by their element name.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "ExportSelectionMembersWithOrderByResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExportSelectionMembersWithOrderByResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Only body member, at Order 0; it is null when the empty constructor is used.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public byte[] Response;
        
        public ExportSelectionMembersWithOrderByResponse()
        {
        }
        
        /// <summary>
        /// Stores the given array reference as is after passing the time zone to the base.
        /// </summary>
        public ExportSelectionMembersWithOrderByResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request wrapper StartMailMerge; its single body member is a MailMergeSettings object whose
    /// own serialization is defined by that type, not here.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "StartMailMerge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class StartMailMergeRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The whole settings object is one body element at Order 0; when left unset it is null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public MailMergeSettings Settings;
        
        /// <summary>
        /// Leaves Settings null and sets no headers.
        /// </summary>
        public StartMailMergeRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; Settings stays null unless assigned afterwards.
        /// </summary>
        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the settings reference directly, so the caller and this message share the same
        /// MailMergeSettings instance.
        /// </summary>
        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, MailMergeSettings settings) : 
                base(soCredentials, timeZone)
        {
            this.Settings = settings;
        }
    }
    
    /// <summary>
    /// The reply has no body members, so the operation returns only the base response data built
    /// from the time zone header.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "StartMailMergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class StartMailMergeResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty constructor; no time zone is passed to the base.
        /// </summary>
        public StartMailMergeResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header on to the base; nothing else is set.
        /// </summary>
        public StartMailMergeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends an array of DuplicateRule objects under the wrapper SetDuplicateRulesStatus; the reply
    /// carries no data of its own.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The same DuplicateRule[] type that GetDuplicateRulesResponse returns, so a client can
        /// read the rules, change them and send the same array back here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateRule[] Rules;
        
        /// <summary>
        /// Leaves Rules null and sets no headers.
        /// </summary>
        public SetDuplicateRulesStatusRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; Rules stays null unless assigned afterwards.
        /// </summary>
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference; an empty array and a null array are both passed on
        /// unchanged, since the constructor does not check them.
        /// </summary>
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
                base(soCredentials, timeZone)
        {
            this.Rules = rules;
        }
    }
    
    /// <summary>
    /// The reply has no body members; only base data built from the time zone header comes back.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetDuplicateRulesStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty constructor; no time zone is passed to the base.
        /// </summary>
        public SetDuplicateRulesStatusResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header on; nothing else is set.
        /// </summary>
        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a single string under the GetDuplicates wrapper; the reply is an array of
    /// DuplicateEntry.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member, at Order 0; it is null if not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Name;
        
        /// <summary>
        /// Leaves Name null and sets no headers.
        /// </summary>
        public GetDuplicatesRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; Name stays null unless assigned afterwards.
        /// </summary>
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the name as given; no trimming or empty check happens here.
        /// </summary>
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
    
    /// <summary>
    /// Reply for GetDuplicates, carrying DuplicateEntry objects of the same type that
    /// CreateNewEntryRequest sends.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicatesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Null when the empty constructor is used; otherwise it holds whatever array reference was
        /// passed in.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateEntry[] Response;
        
        public GetDuplicatesResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the array reference without copying it.
        /// </summary>
        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// A request with no body members: only the base headers are sent, inside an empty
    /// GetDuplicateRules wrapper.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicateRules", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Empty constructor; no headers are set.
        /// </summary>
        public GetDuplicateRulesRequest()
        {
        }
        
        /// <summary>
        /// The only way to set the headers through a constructor here, since the request has no
        /// body fields.
        /// </summary>
        public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Returns the rule array; its element type matches SetDuplicateRulesStatusRequest.Rules.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicateRulesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Sole body member at Order 0; it is null when the empty constructor is used.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateRule[] Response;
        
        public GetDuplicateRulesResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the rule array reference as is.
        /// </summary>
        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one DuplicateEntry under the CreateNewEntry wrapper; the reply is a single int.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateNewEntry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The entry object is one body element; it is null if not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateEntry Duplicate;
        
        /// <summary>
        /// Leaves Duplicate null and sets no headers.
        /// </summary>
        public CreateNewEntryRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; Duplicate stays null unless assigned afterwards.
        /// </summary>
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the entry reference after the base receives the headers.
        /// </summary>
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
                base(soCredentials, timeZone)
        {
            this.Duplicate = duplicate;
        }
    }
    
    /// <summary>
    /// Reply carrying one int body member.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateNewEntryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateNewEntryResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Goes out as 0 when the response is built with the empty constructor, so 0 on the wire
        /// can also mean the value was never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
        
        public CreateNewEntryResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the int as given.
        /// </summary>
        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends only a selection id under DeleteContacts; the reply has no body.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteContactsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sole body member; it goes out as 0 if never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0 and no headers are set.
        /// </summary>
        public DeleteContactsRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; SelectionId stays 0 unless assigned afterwards.
        /// </summary>
        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id after passing the headers to the base.
        /// </summary>
        public DeleteContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
        }
    }
    
    /// <summary>
    /// The reply has no body members; only base data built from the time zone header comes back.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteContactsResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty constructor; no time zone is passed to the base.
        /// </summary>
        public DeleteContactsResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header on; nothing else is set.
        /// </summary>
        public DeleteContactsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a selection id and an int array under AddSelectionMembers; the reply is one int.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "AddSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// The array is written as one element at Order 1, after SelectionId; a null array and an
        /// empty array are passed on as they are.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] Ids;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0, Ids stays null and no headers are set.
        /// </summary>
        public AddSelectionMembersRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the caller's array reference, so changing that array before the message is sent
        /// changes what goes over the wire.
        /// </summary>
        public AddSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }
    
    /// <summary>
    /// Reply carrying one int body member.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "AddSelectionMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddSelectionMembersResponse : SoWcfResponse
    {
        
        /// <summary>
        /// It is 0 if the response was built with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
        
        public AddSelectionMembersResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the int as given.
        /// </summary>
        public AddSelectionMembersResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same shape (int, then int[]) as RemoveSelectionMembersByIdRequest, but the array
    /// element is named SelectionMemberIds instead of Ids, and the wrapper name differs.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveSelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveSelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0, ahead of the id array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// Because the element takes the field name, this array is serialized as
        /// SelectionMemberIds; renaming the field changes the XML that clients must send.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] SelectionMemberIds;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0, the array stays null and no headers are set.
        /// </summary>
        public RemoveSelectionMembersRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id and the array reference after the base receives the headers.
        /// </summary>
        public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.SelectionMemberIds = selectionMemberIds;
        }
    }
    
    /// <summary>
    /// The reply has no body members; only base data built from the time zone header comes back.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveSelectionMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveSelectionMembersResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty constructor; no time zone is passed to the base.
        /// </summary>
        public RemoveSelectionMembersResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header on; nothing else is set.
        /// </summary>
        public RemoveSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same field layout as AddSelectionMembersRequest (SelectionId, Ids) under the
    /// RemoveSelectionMembersById wrapper; the reply has no body.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveSelectionMembersById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveSelectionMembersByIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0, ahead of the id array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// Serialized as Ids at Order 1; null unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] Ids;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0, Ids stays null and no headers are set.
        /// </summary>
        public RemoveSelectionMembersByIdRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id and the array reference as given.
        /// </summary>
        public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Ids = ids;
        }
    }
    
    /// <summary>
    /// The reply has no body members.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveSelectionMembersByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveSelectionMembersByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty constructor; no time zone is passed to the base.
        /// </summary>
        public RemoveSelectionMembersByIdResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header on; nothing else is set.
        /// </summary>
        public RemoveSelectionMembersByIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a selection id and a string StorageKey under AddSelectionMembersFromSearch; the reply
    /// is one int. It has the same body layout as RemoveSelectionMembersFromSearchRequest.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "AddSelectionMembersFromSearch", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0, ahead of StorageKey.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// The key is passed on unchanged as Order 1; it is null if not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string StorageKey;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0, StorageKey stays null and no headers are set.
        /// </summary>
        public AddSelectionMembersFromSearchRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores both values after passing the headers to the base.
        /// </summary>
        public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }
    
    /// <summary>
    /// Reply carrying one int body member.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "AddSelectionMembersFromSearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddSelectionMembersFromSearchResponse : SoWcfResponse
    {
        
        /// <summary>
        /// It is 0 if the response was built with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
        
        public AddSelectionMembersFromSearchResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the int as given.
        /// </summary>
        public AddSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same two fields as AddSelectionMembersFromSearchRequest; only the wrapper name tells the two
    /// operations apart on the wire.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveSelectionMembersFromSearch", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0, ahead of StorageKey.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// Sent as Order 1; it is null if not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string StorageKey;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0, StorageKey stays null and no headers are set.
        /// </summary>
        public RemoveSelectionMembersFromSearchRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores both values after passing the headers to the base.
        /// </summary>
        public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.StorageKey = storageKey;
        }
    }
    
    /// <summary>
    /// Reply carrying one int body member.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveSelectionMembersFromSearchResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveSelectionMembersFromSearchResponse : SoWcfResponse
    {
        
        /// <summary>
        /// It is 0 if the response was built with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
        
        public RemoveSelectionMembersFromSearchResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the int as given.
        /// </summary>
        public RemoveSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries two selection ids under CopySelectionMembers; the reply has no body.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CopySelectionMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CopySelectionMembersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Written first (Order 0); swapping the Order values with ToSelectionId would swap the
        /// element sequence clients expect.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int FromSelectionId;
        
        /// <summary>
        /// Written second (Order 1); if unset, both ids go out as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int ToSelectionId;
        
        /// <summary>
        /// Empty constructor; both ids stay 0 and no headers are set.
        /// </summary>
        public CopySelectionMembersRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both ids keep their defaults unless assigned afterwards.
        /// </summary>
        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The argument order (from, then to) matches the Order values, so
        /// CopySelectionMembersRequest(c, tz, 3, 7) sends FromSelectionId 3, then ToSelectionId 7.
        /// </summary>
        public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) : 
                base(soCredentials, timeZone)
        {
            this.FromSelectionId = fromSelectionId;
            this.ToSelectionId = toSelectionId;
        }
    }
    
    /// <summary>
    /// The reply has no body members.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CopySelectionMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CopySelectionMembersResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty constructor; no time zone is passed to the base.
        /// </summary>
        public CopySelectionMembersResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header on; nothing else is set.
        /// </summary>
        public CopySelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends an int array and an int TargetTableNumber under CreateTemporarySelectionFromIds; the
    /// reply carries a SelectionEntity.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporarySelectionFromIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporarySelectionFromIdsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0; the array reference is sent as given, whether null or empty.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] Ids;
        
        /// <summary>
        /// Order 1; it goes out as 0 if never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int TargetTableNumber;
        
        /// <summary>
        /// Empty constructor; Ids stays null, TargetTableNumber stays 0 and no headers are set.
        /// </summary>
        public CreateTemporarySelectionFromIdsRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference and the number in the same order as their Order values.
        /// </summary>
        public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, int targetTableNumber) : 
                base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.TargetTableNumber = targetTableNumber;
        }
    }
    
    /// <summary>
    /// Reply carrying a SelectionEntity; CreateSelectionFromSelection and
    /// CreateContactSelectionFromShadowSelection return the same type.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporarySelectionFromIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateTemporarySelectionFromIdsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// It is null if the response was built with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;
        
        public CreateTemporarySelectionFromIdsResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the entity reference.
        /// </summary>
        public CreateTemporarySelectionFromIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends four body members in Order 0–3 (SelectionId, Name, TargetSelectionType, CopyMembers)
    /// under CreateSelectionFromSelection.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateSelectionFromSelection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateSelectionFromSelectionRequest : SoWcfAuthenticatedRequest
    {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Name;
        
        /// <summary>
        /// Typed as SelectionType; it is serialized as whatever that type defines, at Order 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public SelectionType TargetSelectionType;
        
        /// <summary>
        /// Order 3; it goes out as false when the header-only constructor is used and the field is
        /// never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public bool CopyMembers;
        
        /// <summary>
        /// Empty constructor; all four body fields keep their defaults and no headers are set.
        /// </summary>
        public CreateSelectionFromSelectionRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; all four body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the four arguments in Order sequence after the base receives the headers.
        /// </summary>
        public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Name = name;
            this.TargetSelectionType = targetSelectionType;
            this.CopyMembers = copyMembers;
        }
    }
    
    /// <summary>
    /// Reply carrying one SelectionEntity.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateSelectionFromSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateSelectionFromSelectionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// It is null if the response was built with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;
        
        public CreateSelectionFromSelectionResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the entity reference.
        /// </summary>
        public CreateSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes the same first two body members as CreateSelectionFromSelectionRequest (SelectionId,
    /// Name) but no type or copy flag, under its own wrapper.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateContactSelectionFromShadowSelection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateContactSelectionFromShadowSelectionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0; it goes out as 0 if never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// Order 1; it is null if not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Name;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0, Name stays null and no headers are set.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; both body fields keep their defaults unless assigned
        /// afterwards.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id and name after passing the headers to the base.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
            this.Name = name;
        }
    }
    
    /// <summary>
    /// Reply carrying one SelectionEntity.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "CreateContactSelectionFromShadowSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateContactSelectionFromShadowSelectionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// It is null if the response was built with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectionEntity Response;
        
        public CreateContactSelectionFromShadowSelectionResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone on and stores the entity reference.
        /// </summary>
        public CreateContactSelectionFromShadowSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same single-int body as DeleteContactsRequest but under the DeleteEntities wrapper, so the
    /// two are told apart only by their element name.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteEntitiesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sole body member; it goes out as 0 if never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;
        
        /// <summary>
        /// Empty constructor; SelectionId stays 0 and no headers are set.
        /// </summary>
        public DeleteEntitiesRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor; SelectionId stays 0 unless assigned afterwards.
        /// </summary>
        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id after passing the headers to the base.
        /// </summary>
        public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
        }
    }
    
    /// <summary>
    /// The reply has no body members.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteEntitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty constructor; no time zone is passed to the base.
        /// </summary>
        public DeleteEntitiesResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header on; nothing else is set.
        /// </summary>
        public DeleteEntitiesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends one selection id under GetParentCombinedSelections; the reply is an int array.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetParentCombinedSelections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetParentCombinedSelectionsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Sole body member; it goes out as 0 if never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SelectionId;

        /// <summary>
        /// Empty constructor; SelectionId stays 0 and no headers are set.
        /// </summary>
        public GetParentCombinedSelectionsRequest()
        {
        }

        /// <summary>
        /// Header-only constructor; SelectionId stays 0 unless assigned afterwards.
        /// </summary>
        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id after passing the headers to the base.
        /// </summary>
        public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) :
                base(soCredentials, timeZone)
        {
            this.SelectionId = selectionId;
        }
    }

    /// <summary>
    /// Reply carrying an int array as its only body member.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetParentCombinedSelectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetParentCombinedSelectionsResponse : SoWcfResponse
    {

        /// <summary>
        /// It is null if the response was built with the empty constructor, so callers cannot
        /// assume a non-null array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] Response;

        public GetParentCombinedSelectionsResponse()
        {
        }

        /// <summary>
        /// Passes the time zone on and stores the array reference without copying it.
        /// </summary>
        public GetParentCombinedSelectionsResponse(SoTimeZoneHeader timeZone, int[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

}
