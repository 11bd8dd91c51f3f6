/*
 * Defines the WCF message contracts for the sale operations: queries for recent, upcoming,
 * date-ranged and per-contact sales, bulk marking of sales as sold or lost, reads and updates of
 * sale stakeholders, and sale summaries by associate, group or contact. Each request type derives
 * from SoWcfAuthenticatedRequest, sends credentials and time zone to its base, and stores its
 * arguments as ordered body members. Each response type derives from SoWcfResponse, takes only the
 * time zone, and, except SetAsSold and SetAsLost, carries its result in a field named Response.
 * The Order values and the shared wrapper namespace fix the XML layout, so they must stay in step
 * with the service side.
 */
using ZenreTix.Services85.Wcf.WcfSaleService;
using System.ServiceModel;
using System;

namespace ZenreTix.Services85.Wcf.WcfSaleService
{
    [MessageContractAttribute(WrapperName = "GetRecentSalesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetRecentSalesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of Sale values at Order 0 of the GetRecentSalesResponse wrapper. It stays null
        /// until assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.Sale[] Response;

        public GetRecentSalesResponse()
        {
        }

        /// <summary>
        /// Unlike the other constructors, this one names SoTimeZoneHeader unqualified. C# resolves
        /// that name from the innermost enclosing namespace outward.
        /// </summary>
        public GetRecentSalesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.Sale[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetUpcomingSales", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUpcomingSalesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts this element before Count inside the GetUpcomingSales wrapper. Both are
        /// ints, so a request built with a header-only constructor still sends 0 for each rather
        /// than omitting them.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int WeightedAmountLimit;

        /// <summary>
        /// Order 1 makes Count follow WeightedAmountLimit. Swapping the orders would swap the
        /// element sequence the service reads.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int Count;

        public GetUpcomingSalesRequest()
        {
        }

        /// <summary>
        /// Sets only the headers. WeightedAmountLimit and Count keep their default of 0 unless set
        /// afterwards.
        /// </summary>
        public GetUpcomingSalesRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both ints unchanged. A limit of 500 and a count of 10, for example, go out as
        /// elements of those values in that order, with no range check here.
        /// </summary>
        public GetUpcomingSalesRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int weightedAmountLimit, int count) :
            base(soCredentials, timeZone)
        {
            this.WeightedAmountLimit = weightedAmountLimit;
            this.Count = count;
        }
    }

    [MessageContractAttribute(WrapperName = "GetUpcomingSalesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUpcomingSalesResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds whatever array the service returned; it is null when the response body held no
        /// array.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.Sale[] Response;

        public GetUpcomingSalesResponse()
        {
        }

        public GetUpcomingSalesResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.Sale[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSalesByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSalesByDateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// FromDate leads the GetSalesByDate body at Order 0, ahead of ToDate, AmountLimit and
        /// Status. With a header-only constructor it stays DateTime.MinValue and is still
        /// serialized, since DateTime cannot be null.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public System.DateTime FromDate;

        /// <summary>
        /// Nothing in this class checks that ToDate is not earlier than FromDate; both values pass
        /// into the message as given.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime ToDate;

        /// <summary>
        /// An int at Order 2. Its default of 0 is sent whenever the header-only constructor is used
        /// and the field is not set.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int AmountLimit;

        /// <summary>
        /// The enum field defaults to the SaleStatus value 0 when not assigned, and is serialized
        /// at Order 3.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public ZenreTix.Services85.SaleStatus Status;

        /// <summary>
        /// All four body members keep their defaults: both dates at DateTime.MinValue, AmountLimit
        /// at 0 and Status at 0.
        /// </summary>
        public GetSalesByDateRequest()
        {
        }

        public GetSalesByDateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the dates exactly as passed, including their DateTimeKind. No adjustment against
        /// the time zone header happens in this class.
        /// </summary>
        public GetSalesByDateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, System.DateTime fromDate, System.DateTime toDate, int amountLimit, ZenreTix.Services85.SaleStatus status) :
            base(soCredentials, timeZone)
        {
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.AmountLimit = amountLimit;
            this.Status = status;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSalesByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSalesByDateResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.Sale[] Response;

        public GetSalesByDateResponse()
        {
        }

        public GetSalesByDateResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.Sale[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetOpenSalesForContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetOpenSalesForContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member of GetOpenSalesForContact. A request made with a header-only
        /// constructor sends ContactId 0.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        public GetOpenSalesForContactRequest()
        {
        }

        public GetOpenSalesForContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the contact id into the body, with no check for zero or negative values.
        /// </summary>
        public GetOpenSalesForContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId) :
            base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    [MessageContractAttribute(WrapperName = "GetOpenSalesForContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetOpenSalesForContactResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.Sale[] Response;

        public GetOpenSalesForContactResponse()
        {
        }

        public GetOpenSalesForContactResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.Sale[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "SetAsSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetAsSoldRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of sale ids at Order 0. It is null until set, and nothing here rejects an empty
        /// array or repeated ids.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] SaleIds;

        public SetAsSoldRequest()
        {
        }

        public SetAsSoldRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public SetAsSoldRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] saleIds) :
            base(soCredentials, timeZone)
        {
            // Stores the caller's array itself, not a copy. Changing its elements before the call
            // is made changes which ids are sent.
            this.SaleIds = saleIds;
        }
    }

    [MessageContractAttribute(WrapperName = "SetAsSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetAsSoldResponse : SoWcfResponse
    {
        /// <summary>
        /// The response declares no body member, so the SetAsSoldResponse wrapper carries nothing
        /// beyond what SoWcfResponse holds.
        /// </summary>
        public SetAsSoldResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base, since there is no result value to store.
        /// </summary>
        public SetAsSoldResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    [MessageContractAttribute(WrapperName = "SetAsLost", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetAsLostRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same shape as SetAsSoldRequest.SaleIds. Only the SetAsLost wrapper name tells the two
        /// requests apart in the XML.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] SaleIds;

        public SetAsLostRequest()
        {
        }

        public SetAsLostRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public SetAsLostRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] saleIds) :
            base(soCredentials, timeZone)
        {
            // Keeps a reference to the passed array, so later changes to it show up in the
            // message.
            this.SaleIds = saleIds;
        }
    }

    [MessageContractAttribute(WrapperName = "SetAsLostResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetAsLostResponse : SoWcfResponse
    {
        public SetAsLostResponse()
        {
        }

        /// <summary>
        /// Like SetAsSoldResponse, the response has no body member; its wrapper element stays
        /// empty.
        /// </summary>
        public SetAsLostResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(timeZone)
        {
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes one stakeholder id. GetSaleStakeholdersRequest below takes a sale id instead and
        /// gets an array back.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SaleStakeholderId;

        public GetSaleStakeholderRequest()
        {
        }

        public GetSaleStakeholderRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public GetSaleStakeholderRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int saleStakeholderId) :
            base(soCredentials, timeZone)
        {
            this.SaleStakeholderId = saleStakeholderId;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholderResponse : SoWcfResponse
    {
        /// <summary>
        /// A single SaleStakeholder, null until assigned or when the body held none.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleStakeholder Response;

        public GetSaleStakeholderResponse()
        {
        }

        public GetSaleStakeholderResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleStakeholder response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholderListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An id array whose body shape matches GetSaleStakeholderByIdRequest. Only the wrapper
        /// element names differ, so the two are not interchangeable on the wire.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] SaleStakeholderIds;

        public GetSaleStakeholderListRequest()
        {
        }

        public GetSaleStakeholderListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the passed array by reference, unchecked for null, emptiness or duplicates.
        /// </summary>
        public GetSaleStakeholderListRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] saleStakeholderIds) :
            base(soCredentials, timeZone)
        {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholderListResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result. Its length and order come from the service, not from this type.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleStakeholder[] Response;

        public GetSaleStakeholderListResponse()
        {
        }

        public GetSaleStakeholderListResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleStakeholder[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies the sale whose stakeholders are requested, as opposed to the stakeholder ids
        /// used by the List and ById requests.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SaleId;

        public GetSaleStakeholdersRequest()
        {
        }

        public GetSaleStakeholdersRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the sale id. A header-only construction leaves it at 0.
        /// </summary>
        public GetSaleStakeholdersRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int saleId) :
            base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholdersResponse : SoWcfResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleStakeholder[] Response;

        public GetSaleStakeholdersResponse()
        {
        }

        public GetSaleStakeholdersResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleStakeholder[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "UpdateSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class UpdateSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The full SaleStakeholder array to send for update, at Order 0. It is null unless set.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleStakeholder[] Stakeholders;

        public UpdateSaleStakeholdersRequest()
        {
        }

        public UpdateSaleStakeholdersRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public UpdateSaleStakeholdersRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleStakeholder[] stakeholders) :
            base(soCredentials, timeZone)
        {
            // Keeps the caller's array rather than a copy, so changes to it or its elements before
            // sending alter the outgoing update.
            this.Stakeholders = stakeholders;
        }
    }

    [MessageContractAttribute(WrapperName = "UpdateSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class UpdateSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// The service's array returned after the update, carried in the
        /// UpdateSaleStakeholdersResponse wrapper.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleStakeholder[] Response;

        public UpdateSaleStakeholdersResponse()
        {
        }

        public UpdateSaleStakeholdersResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleStakeholder[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholderById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholderByIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same field name, type and order as GetSaleStakeholderListRequest, under the
        /// GetSaleStakeholderById wrapper.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] SaleStakeholderIds;

        public GetSaleStakeholderByIdRequest()
        {
        }

        public GetSaleStakeholderByIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public GetSaleStakeholderByIdRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int[] saleStakeholderIds) :
            base(soCredentials, timeZone)
        {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSaleStakeholderByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSaleStakeholderByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result matching the ById request, null until assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleStakeholder[] Response;

        public GetSaleStakeholderByIdResponse()
        {
        }

        public GetSaleStakeholderByIdResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleStakeholder[] response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSummaryByAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSummaryByAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The associate id comes first at Order 0, followed by the date range at Orders 1 and 2.
        /// The group and contact summary requests below keep the same pattern.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// With a header-only constructor, both dates stay at DateTime.MinValue and are serialized
        /// as that value.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime FromDate;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime ToDate;

        public GetSummaryByAssociateRequest()
        {
        }

        public GetSummaryByAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the id and both dates as given. No check here that the range is ordered or that
        /// the id is non-zero.
        /// </summary>
        public GetSummaryByAssociateRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int associateId, System.DateTime fromDate, System.DateTime toDate) :
            base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSummaryByAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSummaryByAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// One SaleSummary for the requested range, null when the body held none.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleSummary Response;

        public GetSummaryByAssociateResponse()
        {
        }

        public GetSummaryByAssociateResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleSummary response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSummaryByGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSummaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The group id takes Order 0, in the place AssociateId holds in the associate request. The
        /// two requests differ only in this element's name and their wrapper names.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int GroupId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime FromDate;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime ToDate;

        public GetSummaryByGroupRequest()
        {
        }

        public GetSummaryByGroupRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills all three body members. The header-only constructor leaves GroupId 0 and both
        /// dates at DateTime.MinValue.
        /// </summary>
        public GetSummaryByGroupRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int groupId, System.DateTime fromDate, System.DateTime toDate) :
            base(soCredentials, timeZone)
        {
            this.GroupId = groupId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSummaryByGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSummaryByGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// Same SaleSummary result type as the associate and contact summaries.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleSummary Response;

        public GetSummaryByGroupResponse()
        {
        }

        public GetSummaryByGroupResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleSummary response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSummaryByContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSummaryByContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The contact id at Order 0 is followed by FromDate and ToDate, matching the other two
        /// summary requests.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ContactId;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime FromDate;

        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public System.DateTime ToDate;

        public GetSummaryByContactRequest()
        {
        }

        public GetSummaryByContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the three values unchanged. Any DateTime passes, including one earlier than
        /// FromDate for ToDate.
        /// </summary>
        public GetSummaryByContactRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, int contactId, System.DateTime fromDate, System.DateTime toDate) :
            base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }

    [MessageContractAttribute(WrapperName = "GetSummaryByContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetSummaryByContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Summary for the contact over the requested range, null until assigned.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaleSummary Response;

        public GetSummaryByContactResponse()
        {
        }

        public GetSummaryByContactResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaleSummary response) :
            base(timeZone)
        {
            // Sets Response to the given summary after the base receives the time zone.
            this.Response = response;
        }
    }
}
