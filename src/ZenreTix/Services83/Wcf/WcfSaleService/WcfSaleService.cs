/*
 * Declares the paired request and response message contracts for sale operations whose wrapper
 * names cover open sales for a contact, SetAsSold and SetAsLost, stakeholder reads and updates,
 * and summaries by associate, group or contact. Each request derives from
 * SoWcfAuthenticatedRequest and passes the credentials and time-zone headers to it. Each response
 * derives from SoWcfResponse with the time-zone header only. Every contract is wrapped, placing
 * its body members, in ascending Order, inside one element named by WrapperName in a shared
 * namespace. The constructors only assign fields; none of them checks ids, arrays or date ranges.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSaleService
{
    // Request and Response Messages
    [MessageContract(WrapperName = "GetOpenSalesForContact", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetOpenSalesForContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single contact id; the parameterless and two-header constructors leave it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;

        /// <summary>
        /// Leaves ContactId at 0 until it is assigned.
        /// </summary>
        public GetOpenSalesForContactRequest() {}

        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Pairs with GetOpenSalesForContactRequest; the response wrapper name adds the Response suffix
    /// to the request's.
    /// </summary>
    [MessageContract(WrapperName = "GetOpenSalesForContactResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetOpenSalesForContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of Sale; it can be empty or hold many entries, and the elements keep the order the
        /// sender wrote them in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public Sale[] Response;

        public GetOpenSalesForContactResponse() {}

        /// <summary>
        /// Stores the caller's Sale array reference directly; a null array stays null rather than
        /// becoming an empty one.
        /// </summary>
        public GetOpenSalesForContactResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "SetAsSold", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetAsSoldRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Several ids travel in one request; elements are serialized in index order, duplicates
        /// are passed through as given, and the two-header constructor leaves the array null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SaleIds;

        public SetAsSoldRequest() {}

        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns the caller's array reference without copying, so later edits to saleIds before
        /// sending change the message.
        /// </summary>
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : base(soCredentials, timeZone) {
            this.SaleIds = saleIds;
        }
    }

    [MessageContract(WrapperName = "SetAsSoldResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetAsSoldResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member, so this response carries nothing beyond the wrapper element and what
        /// SoWcfResponse adds.
        /// </summary>
        public SetAsSoldResponse() {}

        public SetAsSoldResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }


    [MessageContract(WrapperName = "SetAsLost", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetAsLostRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same shape as SetAsSoldRequest.SaleIds; only the wrapper name tells the two operations
        /// apart on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SaleIds;

        public SetAsLostRequest() {}

        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Like the SetAsSold constructor, keeps the passed array reference; an empty array yields
        /// a request with no ids.
        /// </summary>
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : base(soCredentials, timeZone) {
            this.SaleIds = saleIds;
        }
    }

    [MessageContract(WrapperName = "SetAsLostResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetAsLostResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty like SetAsSoldResponse, so the body holds no per-id result.
        /// </summary>
        public SetAsLostResponse() {}

        public SetAsLostResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }


    [MessageContract(WrapperName = "GetSaleStakeholder", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes a stakeholder id, not a sale id; compare GetSaleStakeholdersRequest, whose single
        /// int is SaleId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleStakeholderId;

        public GetSaleStakeholderRequest() {}

        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the one body member; the base constructor runs first and takes the two headers.
        /// </summary>
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId) : base(soCredentials, timeZone) {
            this.SaleStakeholderId = saleStakeholderId;
        }
    }

    [MessageContract(WrapperName = "GetSaleStakeholderResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholderResponse : SoWcfResponse
    {
        /// <summary>
        /// A single SaleStakeholder without IsNullable, so under XmlSerializer a null value is
        /// omitted rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStakeholder Response;

        public GetSaleStakeholderResponse() {}

        public GetSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetSaleStakeholderList", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholderListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of stakeholder ids with the same member name and type as
        /// GetSaleStakeholderByIdRequest, so the two requests differ only by wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SaleStakeholderIds;

        public GetSaleStakeholderListRequest() {}

        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Keeps the array reference as given; null and empty arrays are both accepted without
        /// checks.
        /// </summary>
        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : base(soCredentials, timeZone) {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }

    [MessageContract(WrapperName = "GetSaleStakeholderListResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholderListResponse : SoWcfResponse
    {
        /// <summary>
        /// An array result; nothing in this contract links each entry to a position in
        /// SaleStakeholderIds, so any pairing has to rely on the entries' own content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStakeholder[] Response;

        public GetSaleStakeholderListResponse() {}

        public GetSaleStakeholderListResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetSaleStakeholders", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single sale id, the only body member; it stays 0 unless it is set through the
        /// three-argument constructor or assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        public GetSaleStakeholdersRequest() {}

        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }

    [MessageContract(WrapperName = "GetSaleStakeholdersResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of SaleStakeholder, the same element type as the other stakeholder responses in
        /// this file.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStakeholder[] Response;

        public GetSaleStakeholdersResponse() {}

        public GetSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "UpdateSaleStakeholders", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Whole SaleStakeholder objects are sent, not ids; the array is serialized in index order
        /// and left null by the first two constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStakeholder[] Stakeholders;

        public UpdateSaleStakeholdersRequest() {}

        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// No copy is made of stakeholders, so changes to those objects before sending change the
        /// request body.
        /// </summary>
        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder[] stakeholders) : base(soCredentials, timeZone) {
            this.Stakeholders = stakeholders;
        }
    }

    [MessageContract(WrapperName = "UpdateSaleStakeholdersResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an array of the same element type as the request's Stakeholders, so a caller
        /// reads back SaleStakeholder objects in the same shape it sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStakeholder[] Response;

        public UpdateSaleStakeholdersResponse() {}

        public UpdateSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetSaleStakeholderById", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholderByIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same member name and type as GetSaleStakeholderListRequest.SaleStakeholderIds, so moving
        /// a caller between the two operations needs only a change of class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SaleStakeholderIds;

        public GetSaleStakeholderByIdRequest() {}

        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : base(soCredentials, timeZone) {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }

    [MessageContract(WrapperName = "GetSaleStakeholderByIdResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleStakeholderByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result shaped like GetSaleStakeholderListResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStakeholder[] Response;

        public GetSaleStakeholderByIdResponse() {}

        public GetSaleStakeholderByIdResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetSummaryByAssociate", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSummaryByAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId comes first, then FromDate and ToDate at Orders 1 and 2; the three summary
        /// requests share the date members and differ only in what the first member identifies.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int AssociateId;
        /// <summary>
        /// DateTime is a value type, so a FromDate left unset by the parameterless or two-header
        /// constructor is DateTime.MinValue, never null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime FromDate;
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime ToDate;

        public GetSummaryByAssociateRequest() {}

        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// No check that fromDate precedes toDate; for example, a fromDate later than toDate is
        /// stored unchanged.
        /// </summary>
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, System.DateTime fromDate, System.DateTime toDate) : base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }

    [MessageContract(WrapperName = "GetSummaryByAssociateResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSummaryByAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// A single SaleSummary, the same result type the group and contact summaries return.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleSummary Response;

        public GetSummaryByAssociateResponse() {}

        /// <summary>
        /// Stores the summary reference after the base constructor has taken the time-zone header.
        /// </summary>
        public GetSummaryByAssociateResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetSummaryByGroup", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSummaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The group id at Order 0 takes the place AssociateId has in GetSummaryByAssociateRequest;
        /// the date members keep the same orders.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int GroupId;
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime FromDate;
        /// <summary>
        /// ToDate, like FromDate, is DateTime.MinValue when left unset, so a request built without
        /// the five-argument constructor has both dates at that minimum until they are assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime ToDate;

        public GetSummaryByGroupRequest() {}

        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns all three body members in Order sequence; as with the associate variant, the
        /// range is not checked here.
        /// </summary>
        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, System.DateTime fromDate, System.DateTime toDate) : base(soCredentials, timeZone) {
            this.GroupId = groupId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }

    [MessageContract(WrapperName = "GetSummaryByGroupResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSummaryByGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// Same SaleSummary shape as the associate response; only the wrapper name differs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleSummary Response;

        public GetSummaryByGroupResponse() {}

        public GetSummaryByGroupResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone) {
            this.Response = response;
        }
    }


    [MessageContract(WrapperName = "GetSummaryByContact", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSummaryByContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Contact id at Order 0; the same ContactId name appears in GetOpenSalesForContactRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime FromDate;
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 2)]
        public System.DateTime ToDate;

        public GetSummaryByContactRequest() {}

        public GetSummaryByContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Mirrors the other summary constructors: the id, then the range, each stored as passed.
        /// </summary>
        public GetSummaryByContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, System.DateTime fromDate, System.DateTime toDate) : base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }

    [MessageContract(WrapperName = "GetSummaryByContactResponse", WrapperNamespace = "http://www.vendor.example/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSummaryByContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Single SaleSummary; with no IsNullable setting, a null value would be omitted under
        /// XmlSerializer rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.vendor.example/ws/crm/NetServer/Services83", Order = 0)]
        public SaleSummary Response;

        public GetSummaryByContactResponse() {}

        public GetSummaryByContactResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone) {
            this.Response = response;
        }
    }
}
