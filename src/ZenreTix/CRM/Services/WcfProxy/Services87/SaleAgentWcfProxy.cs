/*
 * Implements ISaleAgent over the Services87 sale web service and hands back client-side types, so
 * callers never see the WCF contract classes. Each sale operation builds a request from the
 * client's current credentials, time zone and application token, converts entity and enum
 * arguments to Services87 types where needed, and passes the request to
 * TryMethodWithReauthentication together with a matching Begin/End delegate pair taken from
 * Channel. The CreateChannel override makes Channel an instance of the nested
 * SaleAgentWcfClientChannel. That class forwards each Begin/End pair to ClientBase's ChannelBase
 * by operation name and casts the returned object to the response type. The Response value is then
 * converted back with FromServices87, returned as is for booleans, integers and dates, or dropped
 * for void methods. ValidateSaleEntity has no counterpart in this version and throws instead of
 * calling the service.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Converters;
using WcfSaleService = ZenreTix.Services87.Wcf.WcfSaleService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute ties this class to ISaleAgent for the Services87 service version, so it is the
    /// implementation chosen when that agent is resolved for that version.
    /// </summary>
    [AgentRemote(typeof(ISaleAgent), ServiceAgentVersion.Services87)]
    internal class SaleAgentWcfProxy : SoWcfClientAsync<IWcfSaleServiceAsync>, ISaleAgent
    {
        /// <summary>
        /// The ticket goes into the credentials header and the time zone id into the time zone
        /// header; the base class then attaches these to the requests built below.
        /// </summary>
        public SaleAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Each method follows one pattern: build a fresh request, convert its arguments to the
        /// Services87 types, call through TryMethodWithReauthentication, then convert the response
        /// back to the client types. Keep new methods in the same shape so they get the same
        /// credential and retry handling.
        /// </summary>
        public SaleEntity CreateDefaultSaleEntity()
        {
            // SoCredentials, TimeZone and ApplicationToken are read when the request is built, so
            // every call sends the values the client holds at that moment.
            var request = new WcfSaleService.CreateDefaultSaleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The Begin and End delegates must name the same operation; pairing an End method from
            // a different operation would make the cast in the channel fail at run time.
            return TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleEntityRequest, WcfSaleService.CreateDefaultSaleEntityResponse>(request, Channel.BeginCreateDefaultSaleEntity, Channel.EndCreateDefaultSaleEntity).Response.FromServices87();
        }

        /// <summary>
        /// The entity is converted to the Services87 shape before sending, and the returned entity
        /// is a separate object converted back, not the instance passed in.
        /// </summary>
        public SaleEntity SaveSaleEntity(SaleEntity saleEntity)
        {
            // The object initializer runs after the constructor, so ToServices87 runs before
            // anything reaches TryMethodWithReauthentication. If the conversion throws, no request
            // is sent and the exception propagates out of this method, because nothing here
            // catches it.
            var request = new WcfSaleService.SaveSaleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleEntity = saleEntity.ToServices87() };
            // Channel is read once while this argument list is evaluated, so both delegates are
            // bound to the channel instance that Channel returns at that moment. The request and
            // response type arguments must name the same operation as the delegates, or the call
            // will not compile.
            return TryMethodWithReauthentication<WcfSaleService.SaveSaleEntityRequest, WcfSaleService.SaveSaleEntityResponse>(request, Channel.BeginSaveSaleEntity, Channel.EndSaveSaleEntity).Response.FromServices87();
        }

        /// <summary>
        /// The response is discarded, but the call still goes through the End method, so a service
        /// fault surfaces here as an exception.
        /// </summary>
        public void DeleteSaleEntity(int saleEntityId)
        {
            // The id is sent exactly as given. No range check happens here, so zero or a negative
            // id reaches the service, and the service's answer or fault decides the outcome.
            var request = new WcfSaleService.DeleteSaleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleEntityId = saleEntityId };
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleEntityRequest, WcfSaleService.DeleteSaleEntityResponse>(request, Channel.BeginDeleteSaleEntity, Channel.EndDeleteSaleEntity);
        }

        /// <summary>
        /// Like CreateDefaultSaleEntity and CreateDefaultSaleSummary, this sends only the common
        /// credentials, time zone and token. The content of the default stakeholder therefore comes
        /// entirely from the service response as mapped by FromServices87.
        /// </summary>
        public SaleStakeholder CreateDefaultSaleStakeholder()
        {
            var request = new WcfSaleService.CreateDefaultSaleStakeholderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The FromServices87 conversion used here is picked at compile time from the type of
            // the response's Response property. Its result must be assignable to SaleStakeholder
            // for this line to compile.
            return TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleStakeholderRequest, WcfSaleService.CreateDefaultSaleStakeholderResponse>(request, Channel.BeginCreateDefaultSaleStakeholder, Channel.EndCreateDefaultSaleStakeholder).Response.FromServices87();
        }

        public SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder)
        {
            // The argument is converted for sending, and this method assigns nothing back to it.
            // Code that needs values set by the service, such as a new id, must use the returned
            // instance rather than the one passed in.
            var request = new WcfSaleService.SaveSaleStakeholderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStakeholder = saleStakeholder.ToServices87() };
            return TryMethodWithReauthentication<WcfSaleService.SaveSaleStakeholderRequest, WcfSaleService.SaveSaleStakeholderResponse>(request, Channel.BeginSaveSaleStakeholder, Channel.EndSaveSaleStakeholder).Response.FromServices87();
        }

        public void DeleteSaleStakeholder(int saleStakeholderId)
        {
            var request = new WcfSaleService.DeleteSaleStakeholderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStakeholderId = saleStakeholderId };
            // This is the single-id operation. DeleteSaleStakeholders further down takes an id
            // array and removes them all in one request.
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleStakeholderRequest, WcfSaleService.DeleteSaleStakeholderResponse>(request, Channel.BeginDeleteSaleStakeholder, Channel.EndDeleteSaleStakeholder);
        }

        public SaleSummary CreateDefaultSaleSummary()
        {
            // No inputs beyond the common ones are sent. The GetSummaryBy methods near the end
            // return the same SaleSummary client type, but for a given associate, group or contact
            // and a date range.
            var request = new WcfSaleService.CreateDefaultSaleSummaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TryMethodWithReauthentication<WcfSaleService.CreateDefaultSaleSummaryRequest, WcfSaleService.CreateDefaultSaleSummaryResponse>(request, Channel.BeginCreateDefaultSaleSummary, Channel.EndCreateDefaultSaleSummary).Response.FromServices87();
        }

        /// <summary>
        /// FromServices87 maps the service's Sale type back to the client type; callers never see
        /// the WCF contract types.
        /// </summary>
        public Sale GetSale(int saleId)
        {
            // If saleId is unknown, the result depends on what the service puts in Response and on
            // how FromServices87 treats that value. This proxy adds no null or existence check of
            // its own.
            var request = new WcfSaleService.GetSaleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            return TryMethodWithReauthentication<WcfSaleService.GetSaleRequest, WcfSaleService.GetSaleResponse>(request, Channel.BeginGetSale, Channel.EndGetSale).Response.FromServices87();
        }

        public SaleEntity GetSaleEntity(int saleEntityId)
        {
            // GetSaleEntity returns SaleEntity, the type that SaveSaleEntity accepts, while
            // GetSale returns Sale. The two call different operations and use different
            // FromServices87 conversions, so they are not interchangeable.
            var request = new WcfSaleService.GetSaleEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleEntityId = saleEntityId };
            return TryMethodWithReauthentication<WcfSaleService.GetSaleEntityRequest, WcfSaleService.GetSaleEntityResponse>(request, Channel.BeginGetSaleEntity, Channel.EndGetSaleEntity).Response.FromServices87();
        }

        public bool HasGuide(int saleId)
        {
            // HasGuide and HasGuideActivities take the same saleId input but reach separate
            // operations. Each returns its own boolean.
            var request = new WcfSaleService.HasGuideRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            // Boolean, int and DateTime results are returned straight from Response with no
            // conversion, since they need no mapping between versions.
            return TryMethodWithReauthentication<WcfSaleService.HasGuideRequest, WcfSaleService.HasGuideResponse>(request, Channel.BeginHasGuide, Channel.EndHasGuide).Response;
        }

        public DateTime GetNextDueDate(int saleId)
        {
            var request = new WcfSaleService.GetNextDueDateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            // No SpecifyKind is applied to the returned date, so its Kind is whatever
            // deserialization produces. This differs from the date inputs of GetSalesByDate and
            // the summary methods, which are normalised before sending.
            return TryMethodWithReauthentication<WcfSaleService.GetNextDueDateRequest, WcfSaleService.GetNextDueDateResponse>(request, Channel.BeginGetNextDueDate, Channel.EndGetNextDueDate).Response;
        }

        /// <summary>
        /// This sends no arguments beyond credentials and time zone; what gets updated is decided
        /// entirely by the service.
        /// </summary>
        public void BatchUpdateNextDueDate()
        {
            var request = new WcfSaleService.BatchUpdateNextDueDateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Nothing is returned, no count and no list. A caller that needs the updated dates
            // must query them afterwards, for example per sale through GetNextDueDate.
            TryMethodWithReauthentication<WcfSaleService.BatchUpdateNextDueDateRequest, WcfSaleService.BatchUpdateNextDueDateResponse>(request, Channel.BeginBatchUpdateNextDueDate, Channel.EndBatchUpdateNextDueDate);
        }

        /// <summary>
        /// includeCurrentStage is passed through unchanged; how it affects the chosen stage is
        /// decided by the service.
        /// </summary>
        public int GetNextSaleStage(int saleId, bool includeCurrentStage)
        {
            var request = new WcfSaleService.GetNextSaleStageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId, IncludeCurrentStage = includeCurrentStage };
            // The stage value is an int on both sides, so Response is returned without mapping.
            // Any range it falls in is set by the service.
            return TryMethodWithReauthentication<WcfSaleService.GetNextSaleStageRequest, WcfSaleService.GetNextSaleStageResponse>(request, Channel.BeginGetNextSaleStage, Channel.EndGetNextSaleStage).Response;
        }

        public bool HasGuideActivities(int saleId)
        {
            var request = new WcfSaleService.HasGuideActivitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            // This is a separate operation from HasGuide, with its own request and response types.
            // Swapping the delegate pair with HasGuide's would not compile, because the type
            // arguments differ.
            return TryMethodWithReauthentication<WcfSaleService.HasGuideActivitiesRequest, WcfSaleService.HasGuideActivitiesResponse>(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities).Response;
        }

        public bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId)
        {
            // The method name, the request and response type names and the operation string in the
            // channel must all keep this exact spelling. Renaming the proxy method breaks the
            // ISaleAgent implementation, and renaming only the string breaks the operation lookup
            // at run time.
            var request = new WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            return TryMethodWithReauthentication<WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest, WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse>(request, Channel.BeginOfferAutoNextStageOnApppointmentCompleted, Channel.EndOfferAutoNextStageOnApppointmentCompleted).Response;
        }

        public int GetProbabilityFromStage(int stageId)
        {
            // stageId is the only input. The int in Response is returned without scaling or range
            // checks, so values outside any expected range would come from the service unchanged.
            var request = new WcfSaleService.GetProbabilityFromStageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StageId = stageId };
            return TryMethodWithReauthentication<WcfSaleService.GetProbabilityFromStageRequest, WcfSaleService.GetProbabilityFromStageResponse>(request, Channel.BeginGetProbabilityFromStage, Channel.EndGetProbabilityFromStage).Response;
        }

        public bool IsNumberValid(int contactId, string number)
        {
            // number is sent exactly as given, including null or empty. No trimming or formatting
            // happens here before the service evaluates it together with contactId.
            var request = new WcfSaleService.IsNumberValidRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, Number = number };
            return TryMethodWithReauthentication<WcfSaleService.IsNumberValidRequest, WcfSaleService.IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// The whole array is converted and sent in one request, so all stakeholders are added by a
        /// single service call.
        /// </summary>
        public void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders)
        {
            // ToServices87 here works on the whole array rather than one stakeholder. saleId is
            // sent once for the whole array rather than per element, so all elements go with the
            // same sale id.
            var request = new WcfSaleService.AddSaleStakeholdersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId, SaleStakeholders = saleStakeholders.ToServices87() };
            TryMethodWithReauthentication<WcfSaleService.AddSaleStakeholdersRequest, WcfSaleService.AddSaleStakeholdersResponse>(request, Channel.BeginAddSaleStakeholders, Channel.EndAddSaleStakeholders);
        }

        public void DeleteSaleStakeholders(int[] saleStakeholderIds)
        {
            // The ids are sent with no conversion and no de-duplication, because the int array
            // needs no mapping to the Services87 request property.
            var request = new WcfSaleService.DeleteSaleStakeholdersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStakeholderIds = saleStakeholderIds };
            TryMethodWithReauthentication<WcfSaleService.DeleteSaleStakeholdersRequest, WcfSaleService.DeleteSaleStakeholdersResponse>(request, Channel.BeginDeleteSaleStakeholders, Channel.EndDeleteSaleStakeholders);
        }

        public bool HasStakeholderSetting(int saleId)
        {
            var request = new WcfSaleService.HasStakeholderSettingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            // The boolean comes straight from Response. This proxy keeps no cache of it, so every
            // call makes a fresh service request.
            return TryMethodWithReauthentication<WcfSaleService.HasStakeholderSettingRequest, WcfSaleService.HasStakeholderSettingResponse>(request, Channel.BeginHasStakeholderSetting, Channel.EndHasStakeholderSetting).Response;
        }

        /// <summary>
        /// The ids are sent as given; duplicates, empty arrays and unknown ids are left to the
        /// service to handle.
        /// </summary>
        public Sale[] GetSaleList(int[] saleIds)
        {
            var request = new WcfSaleService.GetSaleListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleIds = saleIds };
            // The array form of FromServices87 maps each returned Sale. The length and order of
            // the result come from the service response, not from saleIds, since saleIds is never
            // consulted after the request is built.
            return TryMethodWithReauthentication<WcfSaleService.GetSaleListRequest, WcfSaleService.GetSaleListResponse>(request, Channel.BeginGetSaleList, Channel.EndGetSaleList).Response.FromServices87();
        }

        public Sale[] GetMyOpportunities(int count)
        {
            // count is not bounded here. A zero or negative count goes to the service unchanged,
            // and the method returns whatever array the service sends back after conversion.
            var request = new WcfSaleService.GetMyOpportunitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Count = count };
            return TryMethodWithReauthentication<WcfSaleService.GetMyOpportunitiesRequest, WcfSaleService.GetMyOpportunitiesResponse>(request, Channel.BeginGetMyOpportunities, Channel.EndGetMyOpportunities).Response.FromServices87();
        }

        public Sale[] GetRecentSales(int amountLimit, int count)
        {
            // amountLimit and count are both ints, placed on the request by name. Swapping the two
            // arguments at a call site still compiles but sends the wrong values, because nothing
            // here can tell them apart.
            var request = new WcfSaleService.GetRecentSalesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AmountLimit = amountLimit, Count = count };
            return TryMethodWithReauthentication<WcfSaleService.GetRecentSalesRequest, WcfSaleService.GetRecentSalesResponse>(request, Channel.BeginGetRecentSales, Channel.EndGetRecentSales).Response.FromServices87();
        }

        public Sale[] GetUpcomingSales(int weightedAmountLimit, int count)
        {
            // The limit goes out as WeightedAmountLimit, a different request property from the
            // AmountLimit used by GetRecentSales. So although both methods take an int limit, the
            // service receives them under different names.
            var request = new WcfSaleService.GetUpcomingSalesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, WeightedAmountLimit = weightedAmountLimit, Count = count };
            return TryMethodWithReauthentication<WcfSaleService.GetUpcomingSalesRequest, WcfSaleService.GetUpcomingSalesResponse>(request, Channel.BeginGetUpcomingSales, Channel.EndGetUpcomingSales).Response.FromServices87();
        }

        /// <summary>
        /// SpecifyKind keeps the ticks but clears the Kind, so the serializer writes the date as a
        /// plain wall-clock value with no offset and no conversion to or from UTC. A Local 09:00
        /// value is therefore sent as 09:00, and the service reads it in the time zone given by the
        /// header. Without this, a Local or Utc Kind would be serialized with an offset and the
        /// range could shift by hours.
        /// </summary>
        public Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status)
        {
            // The status enum is mapped to the Services87 enum, so every client status value needs
            // a counterpart in that mapping.
            var request = new WcfSaleService.GetSalesByDateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified), AmountLimit = amountLimit, Status = status.ToServices87() };
            // Only the two input dates are normalised. Dates inside the returned sales are not
            // touched here and arrive as FromServices87 produces them.
            return TryMethodWithReauthentication<WcfSaleService.GetSalesByDateRequest, WcfSaleService.GetSalesByDateResponse>(request, Channel.BeginGetSalesByDate, Channel.EndGetSalesByDate).Response.FromServices87();
        }

        public Sale[] GetOpenSalesForContact(int contactId)
        {
            // Which of the contact's sales are returned is decided by the service. This method
            // filters nothing after conversion.
            var request = new WcfSaleService.GetOpenSalesForContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };
            return TryMethodWithReauthentication<WcfSaleService.GetOpenSalesForContactRequest, WcfSaleService.GetOpenSalesForContactResponse>(request, Channel.BeginGetOpenSalesForContact, Channel.EndGetOpenSalesForContact).Response.FromServices87();
        }

        /// <summary>
        /// All ids are marked in one request; the response carries nothing and is discarded.
        /// </summary>
        public void SetAsSold(int[] saleIds)
        {
            // SetAsSold and SetAsLost build the same shape of request around a SaleIds array and
            // differ only in the operation they reach. An empty array is still sent as a request,
            // because no length check is made.
            var request = new WcfSaleService.SetAsSoldRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleIds = saleIds };
            TryMethodWithReauthentication<WcfSaleService.SetAsSoldRequest, WcfSaleService.SetAsSoldResponse>(request, Channel.BeginSetAsSold, Channel.EndSetAsSold);
        }

        public void SetAsLost(int[] saleIds)
        {
            var request = new WcfSaleService.SetAsLostRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleIds = saleIds };
            TryMethodWithReauthentication<WcfSaleService.SetAsLostRequest, WcfSaleService.SetAsLostResponse>(request, Channel.BeginSetAsLost, Channel.EndSetAsLost);
        }

        public SaleStakeholder GetSaleStakeholder(int saleStakeholderId)
        {
            // This returns one stakeholder for one id. GetSaleStakeholderList and
            // GetSaleStakeholderById below both take id arrays and return arrays.
            var request = new WcfSaleService.GetSaleStakeholderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStakeholderId = saleStakeholderId };
            return TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderRequest, WcfSaleService.GetSaleStakeholderResponse>(request, Channel.BeginGetSaleStakeholder, Channel.EndGetSaleStakeholder).Response.FromServices87();
        }

        public SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds)
        {
            // This method and GetSaleStakeholderById take the same int array and return the same
            // client array type, yet they call different operations. Each must stay wired to its
            // own Begin/End pair and request type.
            var request = new WcfSaleService.GetSaleStakeholderListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStakeholderIds = saleStakeholderIds };
            return TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderListRequest, WcfSaleService.GetSaleStakeholderListResponse>(request, Channel.BeginGetSaleStakeholderList, Channel.EndGetSaleStakeholderList).Response.FromServices87();
        }

        public SaleStakeholder[] GetSaleStakeholders(int saleId)
        {
            // The input here is a sale id, not stakeholder ids. The service chooses which
            // stakeholders to return for that sale, and the array is converted as a whole.
            var request = new WcfSaleService.GetSaleStakeholdersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            return TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholdersRequest, WcfSaleService.GetSaleStakeholdersResponse>(request, Channel.BeginGetSaleStakeholders, Channel.EndGetSaleStakeholders).Response.FromServices87();
        }

        /// <summary>
        /// Returns the stakeholders as the service sends them back after the update, converted to
        /// the client type.
        /// </summary>
        public SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders)
        {
            // The converted array goes into a property named Stakeholders, while
            // AddSaleStakeholders uses SaleStakeholders. Each request type has its own property
            // names, so code copied between methods has to be checked against the right request.
            var request = new WcfSaleService.UpdateSaleStakeholdersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Stakeholders = stakeholders.ToServices87() };
            return TryMethodWithReauthentication<WcfSaleService.UpdateSaleStakeholdersRequest, WcfSaleService.UpdateSaleStakeholdersResponse>(request, Channel.BeginUpdateSaleStakeholders, Channel.EndUpdateSaleStakeholders).Response.FromServices87();
        }

        public SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds)
        {
            var request = new WcfSaleService.GetSaleStakeholderByIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStakeholderIds = saleStakeholderIds };
            // Despite the singular name, the input and the result are both arrays. The result is
            // converted with the same array mapping as GetSaleStakeholderList.
            return TryMethodWithReauthentication<WcfSaleService.GetSaleStakeholderByIdRequest, WcfSaleService.GetSaleStakeholderByIdResponse>(request, Channel.BeginGetSaleStakeholderById, Channel.EndGetSaleStakeholderById).Response.FromServices87();
        }

        /// <summary>
        /// The same Kind clearing as in GetSalesByDate applies here and in the other two summary
        /// methods, so all date ranges are read in the header's time zone.
        /// </summary>
        public SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate)
        {
            // fromDate and toDate are not checked against each other. A range whose start is after
            // its end, or two equal values, is sent as is, and the service decides what it means.
            var request = new WcfSaleService.GetSummaryByAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified) };
            return TryMethodWithReauthentication<WcfSaleService.GetSummaryByAssociateRequest, WcfSaleService.GetSummaryByAssociateResponse>(request, Channel.BeginGetSummaryByAssociate, Channel.EndGetSummaryByAssociate).Response.FromServices87();
        }

        public SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupId = groupId, FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified) };
            // Only the id property differs from GetSummaryByAssociate. The response is converted
            // to the same SaleSummary client type.
            return TryMethodWithReauthentication<WcfSaleService.GetSummaryByGroupRequest, WcfSaleService.GetSummaryByGroupResponse>(request, Channel.BeginGetSummaryByGroup, Channel.EndGetSummaryByGroup).Response.FromServices87();
        }

        public SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate)
        {
            var request = new WcfSaleService.GetSummaryByContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified) };
            // As in the other summary methods, the result is a single SaleSummary converted from
            // Response, not an array.
            return TryMethodWithReauthentication<WcfSaleService.GetSummaryByContactRequest, WcfSaleService.GetSummaryByContactResponse>(request, Channel.BeginGetSummaryByContact, Channel.EndGetSummaryByContact).Response.FromServices87();
        }

        /// <summary>
        /// ClientBase calls this to obtain the channel; returning the hand-written channel routes
        /// every call through ChannelBase.BeginInvoke and EndInvoke below instead of a generated
        /// transparent proxy.
        /// </summary>
        protected override IWcfSaleServiceAsync CreateChannel()
        {
            // A new channel object is created each time the base asks for one. It keeps no fields
            // of its own, and all its state lives in the ChannelBase built from the client
            // reference passed here.
            return new SaleAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by forwarding each Begin/End pair to ChannelBase by
        /// operation name. The name string in each pair must match the contract's operation name
        /// exactly, and the Begin and End strings must be identical, or the call cannot be matched
        /// to its operation.
        /// </summary>
        protected class SaleAgentWcfClientChannel : ChannelBase<IWcfSaleServiceAsync>, IWcfSaleServiceAsync
        {
            /// <summary>
            /// The client passed in supplies the endpoint, binding and behaviours that ChannelBase
            /// uses for every invocation.
            /// </summary>
            public SaleAgentWcfClientChannel(ClientBase<IWcfSaleServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The IAsyncResult returned here has to be handed to EndCreateDefaultSaleEntity, the
            /// End method that uses the same operation name, to obtain the response or the fault.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSaleEntity(WcfSaleService.CreateDefaultSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request message object is the single in-argument of each operation, so the
                // argument array always holds exactly one element.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are passed through untouched. So, under the standard
                // Begin/End pattern, the callback runs when the operation completes and the
                // IAsyncResult exposes asyncState as its AsyncState.
                return base.BeginInvoke("CreateDefaultSaleEntity", _args, callback, asyncState);
            }

            public WcfSaleService.CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(System.IAsyncResult result)
            {
                // The array is empty because the operations have no out or ref parameters;
                // EndInvoke would fill it with their values if there were any.
                object[] _args = new object[0];
                
                // EndInvoke returns an object that is cast to the response type; a mismatch
                // between the operation name and the expected response type fails here with an
                // InvalidCastException.
                return ((WcfSaleService.CreateDefaultSaleEntityResponse)(base.EndInvoke("CreateDefaultSaleEntity", _args, result)));
            }

            /// <summary>
            /// The request arrives already holding the converted entity from SaveSaleEntity. This
            /// channel does not inspect or change it; it only places it in the argument array.
            /// </summary>
            public System.IAsyncResult BeginSaveSaleEntity(WcfSaleService.SaveSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSaleEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast target is SaveSaleEntityResponse, whose Response property is what
            /// SaveSaleEntity converts back with FromServices87.
            /// </summary>
            public WcfSaleService.SaveSaleEntityResponse EndSaveSaleEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.SaveSaleEntityResponse)(base.EndInvoke("SaveSaleEntity", _args, result)));
            }

            public System.IAsyncResult BeginDeleteSaleEntity(WcfSaleService.DeleteSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSaleEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteSaleEntity still declares a response type. The cast must succeed even though
            /// the outer method ignores the value, and a fault from the service surfaces from
            /// EndInvoke on this line.
            /// </summary>
            public WcfSaleService.DeleteSaleEntityResponse EndDeleteSaleEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.DeleteSaleEntityResponse)(base.EndInvoke("DeleteSaleEntity", _args, result)));
            }

            public System.IAsyncResult BeginCreateDefaultSaleStakeholder(WcfSaleService.CreateDefaultSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSaleStakeholder", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast result feeds CreateDefaultSaleStakeholder, which reads its Response and
            /// converts it to a client stakeholder.
            /// </summary>
            public WcfSaleService.CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.CreateDefaultSaleStakeholderResponse)(base.EndInvoke("CreateDefaultSaleStakeholder", _args, result)));
            }

            public System.IAsyncResult BeginSaveSaleStakeholder(WcfSaleService.SaveSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation string matches the singular save. The multi-stakeholder update
                // travels through UpdateSaleStakeholders further down, under its own name.
                return base.BeginInvoke("SaveSaleStakeholder", _args, callback, asyncState);
            }

            public WcfSaleService.SaveSaleStakeholderResponse EndSaveSaleStakeholder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.SaveSaleStakeholderResponse)(base.EndInvoke("SaveSaleStakeholder", _args, result)));
            }

            public System.IAsyncResult BeginDeleteSaleStakeholder(WcfSaleService.DeleteSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This is the singular delete. DeleteSaleStakeholders uses a separate operation
                // string and its own request type carrying an id array.
                return base.BeginInvoke("DeleteSaleStakeholder", _args, callback, asyncState);
            }

            public WcfSaleService.DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.DeleteSaleStakeholderResponse)(base.EndInvoke("DeleteSaleStakeholder", _args, result)));
            }

            public System.IAsyncResult BeginCreateDefaultSaleSummary(WcfSaleService.CreateDefaultSaleSummaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSaleSummary", _args, callback, asyncState);
            }

            /// <summary>
            /// The response returned here is the one CreateDefaultSaleSummary converts into a
            /// client SaleSummary.
            /// </summary>
            public WcfSaleService.CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.CreateDefaultSaleSummaryResponse)(base.EndInvoke("CreateDefaultSaleSummary", _args, result)));
            }

            public System.IAsyncResult BeginGetSale(WcfSaleService.GetSaleRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSale", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleResponse EndGetSale(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // GetSale reads Response from the object returned here and maps it with
                // FromServices87. A null Response would reach that conversion unchanged.
                return ((WcfSaleService.GetSaleResponse)(base.EndInvoke("GetSale", _args, result)));
            }

            public System.IAsyncResult BeginGetSaleEntity(WcfSaleService.GetSaleEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleEntity", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleEntityResponse EndGetSaleEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetSaleEntityResponse)(base.EndInvoke("GetSaleEntity", _args, result)));
            }

            public System.IAsyncResult BeginHasGuide(WcfSaleService.HasGuideRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasGuide", _args, callback, asyncState);
            }

            public WcfSaleService.HasGuideResponse EndHasGuide(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // HasGuideResponse is returned unchanged. HasGuide then reads its boolean Response
                // directly, with no conversion step.
                return ((WcfSaleService.HasGuideResponse)(base.EndInvoke("HasGuide", _args, result)));
            }

            public System.IAsyncResult BeginGetNextDueDate(WcfSaleService.GetNextDueDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNextDueDate", _args, callback, asyncState);
            }

            public WcfSaleService.GetNextDueDateResponse EndGetNextDueDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // The DateTime inside this response is passed by GetNextDueDate straight to the
                // caller, with no change to its Kind.
                return ((WcfSaleService.GetNextDueDateResponse)(base.EndInvoke("GetNextDueDate", _args, result)));
            }

            public System.IAsyncResult BeginBatchUpdateNextDueDate(WcfSaleService.BatchUpdateNextDueDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("BatchUpdateNextDueDate", _args, callback, asyncState);
            }

            public WcfSaleService.BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // The response type exists even though BatchUpdateNextDueDate discards it.
                // Completing End is still what reports any fault raised by the service.
                return ((WcfSaleService.BatchUpdateNextDueDateResponse)(base.EndInvoke("BatchUpdateNextDueDate", _args, result)));
            }

            public System.IAsyncResult BeginGetNextSaleStage(WcfSaleService.GetNextSaleStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNextSaleStage", _args, callback, asyncState);
            }

            public WcfSaleService.GetNextSaleStageResponse EndGetNextSaleStage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // The response carries an int that GetNextSaleStage returns directly.
                return ((WcfSaleService.GetNextSaleStageResponse)(base.EndInvoke("GetNextSaleStage", _args, result)));
            }

            public System.IAsyncResult BeginHasGuideActivities(WcfSaleService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasGuideActivities", _args, callback, asyncState);
            }

            public WcfSaleService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.HasGuideActivitiesResponse)(base.EndInvoke("HasGuideActivities", _args, result)));
            }

            /// <summary>
            /// The operation name keeps the triple "p" spelling; it has to match the contract name
            /// character for character.
            /// </summary>
            public System.IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(WcfSaleService.OfferAutoNextStageOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, callback, asyncState);
            }

            public WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // Both strings in this pair, and the request and response type names, must agree
                // with each other and with the contract. A mismatch in only one place fails at run
                // time, not at compile time.
                return ((WcfSaleService.OfferAutoNextStageOnApppointmentCompletedResponse)(base.EndInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, result)));
            }

            public System.IAsyncResult BeginGetProbabilityFromStage(WcfSaleService.GetProbabilityFromStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProbabilityFromStage", _args, callback, asyncState);
            }

            public WcfSaleService.GetProbabilityFromStageResponse EndGetProbabilityFromStage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // GetProbabilityFromStage returns the int inside this response without any range
                // adjustment.
                return ((WcfSaleService.GetProbabilityFromStageResponse)(base.EndInvoke("GetProbabilityFromStage", _args, result)));
            }

            public System.IAsyncResult BeginIsNumberValid(WcfSaleService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }

            public WcfSaleService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // The boolean inside this response is returned by IsNumberValid directly.
                return ((WcfSaleService.IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
            }

            public System.IAsyncResult BeginAddSaleStakeholders(WcfSaleService.AddSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the already-converted stakeholder array together with the
                // sale id; both travel as the single argument.
                return base.BeginInvoke("AddSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.AddSaleStakeholdersResponse EndAddSaleStakeholders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.AddSaleStakeholdersResponse)(base.EndInvoke("AddSaleStakeholders", _args, result)));
            }

            public System.IAsyncResult BeginDeleteSaleStakeholders(WcfSaleService.DeleteSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // The response for the array delete is discarded by DeleteSaleStakeholders.
                // Completing End is still what reports any service fault.
                return ((WcfSaleService.DeleteSaleStakeholdersResponse)(base.EndInvoke("DeleteSaleStakeholders", _args, result)));
            }

            public System.IAsyncResult BeginHasStakeholderSetting(WcfSaleService.HasStakeholderSettingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasStakeholderSetting", _args, callback, asyncState);
            }

            public WcfSaleService.HasStakeholderSettingResponse EndHasStakeholderSetting(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.HasStakeholderSettingResponse)(base.EndInvoke("HasStakeholderSetting", _args, result)));
            }

            public System.IAsyncResult BeginGetSaleList(WcfSaleService.GetSaleListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleList", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleListResponse EndGetSaleList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // GetSaleList converts the array carried by this response. The element order comes
                // from here, not from the requested ids.
                return ((WcfSaleService.GetSaleListResponse)(base.EndInvoke("GetSaleList", _args, result)));
            }

            public System.IAsyncResult BeginGetMyOpportunities(WcfSaleService.GetMyOpportunitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyOpportunities", _args, callback, asyncState);
            }

            public WcfSaleService.GetMyOpportunitiesResponse EndGetMyOpportunities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetMyOpportunitiesResponse)(base.EndInvoke("GetMyOpportunities", _args, result)));
            }

            public System.IAsyncResult BeginGetRecentSales(WcfSaleService.GetRecentSalesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecentSales", _args, callback, asyncState);
            }

            public WcfSaleService.GetRecentSalesResponse EndGetRecentSales(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // GetRecentSales and GetUpcomingSales have separate operation strings and response
                // types. Their results are converted with the same Sale array mapping.
                return ((WcfSaleService.GetRecentSalesResponse)(base.EndInvoke("GetRecentSales", _args, result)));
            }

            public System.IAsyncResult BeginGetUpcomingSales(WcfSaleService.GetUpcomingSalesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUpcomingSales", _args, callback, asyncState);
            }

            public WcfSaleService.GetUpcomingSalesResponse EndGetUpcomingSales(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetUpcomingSalesResponse)(base.EndInvoke("GetUpcomingSales", _args, result)));
            }

            public System.IAsyncResult BeginGetSalesByDate(WcfSaleService.GetSalesByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request forwarded here already holds dates with an Unspecified Kind and the
                // mapped status value set by GetSalesByDate.
                return base.BeginInvoke("GetSalesByDate", _args, callback, asyncState);
            }

            public WcfSaleService.GetSalesByDateResponse EndGetSalesByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetSalesByDateResponse)(base.EndInvoke("GetSalesByDate", _args, result)));
            }

            public System.IAsyncResult BeginGetOpenSalesForContact(WcfSaleService.GetOpenSalesForContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOpenSalesForContact", _args, callback, asyncState);
            }

            public WcfSaleService.GetOpenSalesForContactResponse EndGetOpenSalesForContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetOpenSalesForContactResponse)(base.EndInvoke("GetOpenSalesForContact", _args, result)));
            }

            public System.IAsyncResult BeginSetAsSold(WcfSaleService.SetAsSoldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetAsSold", _args, callback, asyncState);
            }

            public WcfSaleService.SetAsSoldResponse EndSetAsSold(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // SetAsSold discards this response. The cast is kept so that a wrong response type
                // would still be detected.
                return ((WcfSaleService.SetAsSoldResponse)(base.EndInvoke("SetAsSold", _args, result)));
            }

            public System.IAsyncResult BeginSetAsLost(WcfSaleService.SetAsLostRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetAsLost", _args, callback, asyncState);
            }

            public WcfSaleService.SetAsLostResponse EndSetAsLost(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // This mirrors EndSetAsSold with the SetAsLost operation name. The two pairs must
                // not be crossed, or sales would be marked under the other operation.
                return ((WcfSaleService.SetAsLostResponse)(base.EndInvoke("SetAsLost", _args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholder(WcfSaleService.GetSaleStakeholderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholder", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholderResponse EndGetSaleStakeholder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetSaleStakeholderResponse)(base.EndInvoke("GetSaleStakeholder", _args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholderList(WcfSaleService.GetSaleStakeholderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholderList", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholderListResponse EndGetSaleStakeholderList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // This response type is distinct from GetSaleStakeholderByIdResponse, even though
                // both outer methods return the same client array type.
                return ((WcfSaleService.GetSaleStakeholderListResponse)(base.EndInvoke("GetSaleStakeholderList", _args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholders(WcfSaleService.GetSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholdersResponse EndGetSaleStakeholders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetSaleStakeholdersResponse)(base.EndInvoke("GetSaleStakeholders", _args, result)));
            }

            public System.IAsyncResult BeginUpdateSaleStakeholders(WcfSaleService.UpdateSaleStakeholdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateSaleStakeholders", _args, callback, asyncState);
            }

            public WcfSaleService.UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // The stakeholders in this response are what UpdateSaleStakeholders converts and
                // returns, so the caller sees the values the service sends back.
                return ((WcfSaleService.UpdateSaleStakeholdersResponse)(base.EndInvoke("UpdateSaleStakeholders", _args, result)));
            }

            public System.IAsyncResult BeginGetSaleStakeholderById(WcfSaleService.GetSaleStakeholderByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleStakeholderById", _args, callback, asyncState);
            }

            public WcfSaleService.GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetSaleStakeholderByIdResponse)(base.EndInvoke("GetSaleStakeholderById", _args, result)));
            }

            public System.IAsyncResult BeginGetSummaryByAssociate(WcfSaleService.GetSummaryByAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request forwarded here already has both dates set to an Unspecified Kind by
                // GetSummaryByAssociate.
                return base.BeginInvoke("GetSummaryByAssociate", _args, callback, asyncState);
            }

            public WcfSaleService.GetSummaryByAssociateResponse EndGetSummaryByAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                return ((WcfSaleService.GetSummaryByAssociateResponse)(base.EndInvoke("GetSummaryByAssociate", _args, result)));
            }

            public System.IAsyncResult BeginGetSummaryByGroup(WcfSaleService.GetSummaryByGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSummaryByGroup", _args, callback, asyncState);
            }

            public WcfSaleService.GetSummaryByGroupResponse EndGetSummaryByGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // The group summary shares its shape with the associate and contact summaries but
                // has its own operation string and response type.
                return ((WcfSaleService.GetSummaryByGroupResponse)(base.EndInvoke("GetSummaryByGroup", _args, result)));
            }

            public System.IAsyncResult BeginGetSummaryByContact(WcfSaleService.GetSummaryByContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSummaryByContact", _args, callback, asyncState);
            }

            public WcfSaleService.GetSummaryByContactResponse EndGetSummaryByContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                
                // This is the last Begin/End pair. A new operation needs a pair of its own here,
                // following the same argument-array and cast pattern, plus a matching proxy method
                // above.
                return ((WcfSaleService.GetSummaryByContactResponse)(base.EndInvoke("GetSummaryByContact", _args, result)));
            }
        }

        /// <summary>
        /// This always throws AgentMissingMethodException, carrying this proxy's type and the
        /// Services87 version. No request is built and the service is not contacted, so callers of
        /// this version must expect the exception.
        /// </summary>
        public StringDictionary ValidateSaleEntity(SaleEntity saleEntity)
        {
            // The Services87 contract has no ValidateSaleEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}
