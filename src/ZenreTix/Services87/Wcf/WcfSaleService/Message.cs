/*
 * Defines the request message contracts for the sale service. Each class names one wrapper element
 * in a shared namespace and lists its body members in a fixed Order. Every class derives from
 * SoWcfAuthenticatedRequest, and the credentials and time zone arguments go to that base
 * constructor. Each class has three constructors. The parameterless one leaves the body fields at
 * their defaults (0, null, default(DateTime) or the enum's zero value). The second sets only the
 * base values, and the third also sets every body field. Arrays are stored by reference, not
 * copied, so a caller that changes an array after building a request changes the request too.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;


namespace ZenreTix.Services87.Wcf.WcfSaleService
{
    // Request objects

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetProbabilityFromStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProbabilityFromStageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With IsWrapped true, the body members sit inside one element named by WrapperName. Order
        /// 0 makes StageId the first and only body element. Its element name is the field name,
        /// since no Name is given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int StageId;
        /// <summary>
        /// StageId stays 0 until it is assigned.
        /// </summary>
        public GetProbabilityFromStageRequest() { }
        /// <summary>
        /// Sets only the base values and leaves StageId at 0, so a request built this way and sent
        /// as is carries 0.
        /// </summary>
        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int stageId) : base(soCredentials, timeZone)
        {
            this.StageId = stageId;
        }
    }
    /// <summary>
    /// Has two body members, serialized by Order: ContactId (0) comes before Number (1) inside the
    /// IsNumberValid wrapper. Swapping the Order values changes the element sequence that sender
    /// and receiver must agree on.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Number;
        public IsNumberValidRequest() { }
        /// <summary>
        /// With this constructor, ContactId stays 0 and Number stays null.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            // Number is stored exactly as given, with no trimming and no check for null or empty.
            this.Number = number;
        }
    }
    /// <summary>
    /// Pairs one sale id with an array of SaleStakeholder objects. SaleId comes first in Order,
    /// then the array.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "AddSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public SaleStakeholder[] SaleStakeholders;
        public AddSaleStakeholdersRequest() { }
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The array reference is kept as is: a null array stays null, and an empty one stays
        /// empty. No element is checked here.
        /// </summary>
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, SaleStakeholder[] saleStakeholders) : base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.SaleStakeholders = saleStakeholders;
        }
    }
    /// <summary>
    /// The only body member is the id array at Order 0. There is no sale id alongside it.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "DeleteSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] SaleStakeholderIds;
        public DeleteSaleStakeholdersRequest() { }
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// A null array or repeated ids pass through unchanged, because the constructor performs no
        /// checks.
        /// </summary>
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : base(soCredentials, timeZone)
        {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
    /// <summary>
    /// Has the same shape as the other single-int requests: one SaleId at Order 0 under its own
    /// wrapper.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "HasStakeholderSetting", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class HasStakeholderSettingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleId;
        public HasStakeholderSettingRequest() { }
        /// <summary>
        /// SaleId keeps its default of 0 when this constructor is used.
        /// </summary>
        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    /// <summary>
    /// Takes an array of sale ids rather than a single id.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] SaleIds;
        public GetSaleListRequest() { }
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// saleIds is stored as the same reference, so later edits by the caller to that array show
        /// up in this request.
        /// </summary>
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : base(soCredentials, timeZone)
        {
            this.SaleIds = saleIds;
        }
    }
    /// <summary>
    /// Count is the only body value. With the parameterless or base-only constructor it stays 0.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetMyOpportunities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyOpportunitiesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Count;
        public GetMyOpportunitiesRequest() { }
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count) : base(soCredentials, timeZone)
        {
            this.Count = count;
        }
    }
    /// <summary>
    /// AmountLimit is written before Count (Order 0, then 1), and the full constructor takes them
    /// in the same sequence. Both are int, so swapped arguments still compile but land in the wrong
    /// fields. For example, (creds, tz, 10, 500) sets AmountLimit 10 and Count 500.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetRecentSales", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRecentSalesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AmountLimit;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Count;
        public GetRecentSalesRequest() { }
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int amountLimit, int count) : base(soCredentials, timeZone)
        {
            this.AmountLimit = amountLimit;
            this.Count = count;
        }
    }
    /// <summary>
    /// Has the same layout as GetRecentSalesRequest, but the first field is WeightedAmountLimit. A
    /// call with (creds, tz, 5000, 20) sets WeightedAmountLimit 5000 and Count 20.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetUpcomingSales", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUpcomingSalesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int WeightedAmountLimit;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Count;
        public GetUpcomingSalesRequest() { }
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int weightedAmountLimit, int count) : base(soCredentials, timeZone)
        {
            this.WeightedAmountLimit = weightedAmountLimit;
            this.Count = count;
        }
    }
    /// <summary>
    /// The only request here with four body members: FromDate, ToDate, AmountLimit and Status, at
    /// Order 0 through 3.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSalesByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSalesByDateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The DateTime values are assigned as passed. Nothing here compares FromDate with ToDate
        /// or adjusts either one using the time zone argument.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DateTime FromDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public DateTime ToDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int AmountLimit;
        /// <summary>
        /// Status is a SaleStatus enum. With the parameterless or base-only constructor it holds
        /// the enum's zero value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public SaleStatus Status;
        public GetSalesByDateRequest() { }
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameters map one to one, in declaration order, onto the four fields.
        /// </summary>
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status) : base(soCredentials, timeZone)
        {
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.AmountLimit = amountLimit;
            this.Status = status;
        }
    }
    /// <summary>
    /// Carries one ContactId at Order 0. The base-only constructor leaves it 0.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetOpenSalesForContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetOpenSalesForContactRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;
        public GetOpenSalesForContactRequest() { }
        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    /// <summary>
    /// SetAsSoldRequest and SetAsLostRequest have identical bodies: an int array named SaleIds at
    /// Order 0. Only WrapperName tells the two messages apart, so the two wrapper names must stay
    /// distinct.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "SetAsSold", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetAsSoldRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] SaleIds;
        public SetAsSoldRequest() { }
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : base(soCredentials, timeZone)
        {
            this.SaleIds = saleIds;
        }
    }
    /// <summary>
    /// Built exactly like SetAsSoldRequest. A null SaleIds array is stored as null.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "SetAsLost", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetAsLostRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] SaleIds;
        public SetAsLostRequest() { }
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : base(soCredentials, timeZone)
        {
            this.SaleIds = saleIds;
        }
    }
    /// <summary>
    /// Takes a single SaleStakeholderId. GetSaleStakeholderListRequest and
    /// GetSaleStakeholderByIdRequest take an array of the same ids instead.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleStakeholderId;
        public GetSaleStakeholderRequest() { }
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId) : base(soCredentials, timeZone)
        {
            this.SaleStakeholderId = saleStakeholderId;
        }
    }
    /// <summary>
    /// Has the same body member name and type as GetSaleStakeholderByIdRequest; only the wrapper
    /// differs.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholderListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] SaleStakeholderIds;
        public GetSaleStakeholderListRequest() { }
        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : base(soCredentials, timeZone)
        {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
    /// <summary>
    /// Keyed by SaleId, unlike the neighbouring stakeholder reads, which are keyed by stakeholder
    /// ids.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleId;
        public GetSaleStakeholdersRequest() { }
        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    /// <summary>
    /// The array member is named Stakeholders, not SaleStakeholders as in
    /// AddSaleStakeholdersRequest, and there is no SaleId member. Because the element name follows
    /// the field name, renaming either field changes the element expected on the wire.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "UpdateSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UpdateSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SaleStakeholder[] Stakeholders;
        public UpdateSaleStakeholdersRequest() { }
        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder[] stakeholders) : base(soCredentials, timeZone)
        {
            this.Stakeholders = stakeholders;
        }
    }
    /// <summary>
    /// One int array at Order 0, stored by reference in the full constructor.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholderById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholderByIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] SaleStakeholderIds;
        public GetSaleStakeholderByIdRequest() { }
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : base(soCredentials, timeZone)
        {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
    /// <summary>
    /// AssociateId comes first at Order 0, followed by the date range at Order 1 and 2.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSummaryByAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSummaryByAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public DateTime FromDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public DateTime ToDate;
        public GetSummaryByAssociateRequest() { }
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Arguments map in order: associateId to AssociateId, fromDate to FromDate and toDate to
        /// ToDate. Dates passed in swapped order are not caught here.
        /// </summary>
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, DateTime fromDate, DateTime toDate) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }
    /// <summary>
    /// Has the same shape as GetSummaryByAssociateRequest, with GroupId in place of AssociateId.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSummaryByGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSummaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int GroupId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public DateTime FromDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public DateTime ToDate;
        public GetSummaryByGroupRequest() { }
        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// If this constructor is not used, FromDate and ToDate hold default(DateTime) and GroupId
        /// holds 0.
        /// </summary>
        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, DateTime fromDate, DateTime toDate) : base(soCredentials, timeZone)
        {
            this.GroupId = groupId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }
}
