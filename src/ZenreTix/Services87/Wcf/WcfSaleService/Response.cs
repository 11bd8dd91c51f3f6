/*
 * Defines the response message contracts for the sale service. Each response derives from
 * SoWcfResponse and passes only a time zone to it, never credentials. Each wrapper name here is a
 * request wrapper name followed by the suffix Response. Any returned value sits in a single body
 * member named Response at Order 0, typed as int, bool, Sale[], SaleStakeholder, SaleStakeholder[]
 * or SaleSummary. The parameterless constructors leave that member at its default: 0, false or
 * null.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfSaleService
{
    // Response objects 

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetProbabilityFromStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProbabilityFromStageResponse : SoWcfResponse
    {
        /// <summary>
        /// The single int result is the only body element inside the
        /// GetProbabilityFromStageResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;

        /// <summary>
        /// Response stays 0 here.
        /// </summary>
        public GetProbabilityFromStageResponse() { }

        /// <summary>
        /// Unlike the request constructors, takes no credentials: only the time zone goes to the
        /// base, and the value is stored in Response.
        /// </summary>
        public GetProbabilityFromStageResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a bool result. Because false is both the default and a possible answer, a reply
        /// built with the parameterless constructor looks the same as a false result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public IsNumberValidResponse() { }

        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Has no body member, so nothing about the added stakeholders comes back in the body; only the
    /// wrapper and what SoWcfResponse contributes remain.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "AddSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddSaleStakeholdersResponse : SoWcfResponse
    {
        public AddSaleStakeholdersResponse() { }

        /// <summary>
        /// Only the time zone is passed on, since there is no value to set.
        /// </summary>
        public AddSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    /// <summary>
    /// Has the same empty body shape as AddSaleStakeholdersResponse.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "DeleteSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteSaleStakeholdersResponse : SoWcfResponse
    {
        public DeleteSaleStakeholdersResponse() { }

        public DeleteSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    /// <summary>
    /// Holds a bool result at Order 0, defaulting to false with the parameterless constructor.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "HasStakeholderSettingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class HasStakeholderSettingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public HasStakeholderSettingResponse() { }

        public HasStakeholderSettingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// This class and the five Sale-array responses after it share one body layout, Sale[] Response
    /// at Order 0, and differ only in wrapper name.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Sale[] Response;

        public GetSaleListResponse() { }

        /// <summary>
        /// The array is kept by reference: null stays null, and an empty array stays empty.
        /// </summary>
        public GetSaleListResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a Sale array with the same layout as GetSaleListResponse.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetMyOpportunitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyOpportunitiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Sale[] Response;

        public GetMyOpportunitiesResponse() { }

        public GetMyOpportunitiesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a Sale array; the request's AmountLimit and Count are not echoed back here.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetRecentSalesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRecentSalesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Sale[] Response;

        public GetRecentSalesResponse() { }

        public GetRecentSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a Sale array; the request's WeightedAmountLimit and Count are not echoed back.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetUpcomingSalesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUpcomingSalesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Sale[] Response;

        public GetUpcomingSalesResponse() { }

        public GetUpcomingSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a Sale array; the date range and Status from the request are not repeated in the
    /// reply.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSalesByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSalesByDateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Sale[] Response;

        public GetSalesByDateResponse() { }

        public GetSalesByDateResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a Sale array, null by default with the parameterless constructor.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetOpenSalesForContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetOpenSalesForContactResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Sale[] Response;

        public GetOpenSalesForContactResponse() { }

        public GetOpenSalesForContactResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Has no body member; SetAsLostResponse below has the same empty shape, so only the wrapper
    /// name separates the two replies.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "SetAsSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetAsSoldResponse : SoWcfResponse
    {
        public SetAsSoldResponse() { }
        public SetAsSoldResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    /// <summary>
    /// Has an empty body like SetAsSoldResponse.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "SetAsLostResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetAsLostResponse : SoWcfResponse
    {
        public SetAsLostResponse() { }
        public SetAsLostResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
    /// <summary>
    /// Holds a single SaleStakeholder, not an array, matching the single id in
    /// GetSaleStakeholderRequest. It is null with the parameterless constructor.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholderResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SaleStakeholder Response;

        public GetSaleStakeholderResponse() { }

        public GetSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a SaleStakeholder array at Order 0, the same layout as the next three stakeholder
    /// responses.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholderListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholderListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SaleStakeholder[] Response;

        public GetSaleStakeholderListResponse() { }

        public GetSaleStakeholderListResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a SaleStakeholder array, stored by reference in the full constructor.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholdersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SaleStakeholder[] Response;

        public GetSaleStakeholdersResponse() { }

        public GetSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Unlike AddSaleStakeholdersResponse, which has an empty body, the update reply returns a
    /// SaleStakeholder array.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "UpdateSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class UpdateSaleStakeholdersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SaleStakeholder[] Response;

        public UpdateSaleStakeholdersResponse() { }

        public UpdateSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds a SaleStakeholder array at Order 0.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSaleStakeholderByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSaleStakeholderByIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SaleStakeholder[] Response;

        public GetSaleStakeholderByIdResponse() { }

        public GetSaleStakeholderByIdResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Holds one SaleSummary object rather than an array, so the parameterless constructor leaves
    /// Response null.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by WCF code")]
    [MessageContract(WrapperName = "GetSummaryByAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetSummaryByAssociateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SaleSummary Response;

        public GetSummaryByAssociateResponse() { }

        public GetSummaryByAssociateResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
        {
            this.Response = response;
        }
    }

}
