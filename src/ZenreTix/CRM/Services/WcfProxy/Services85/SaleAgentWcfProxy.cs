/*
 * Implements ISaleAgent for the Services85 service version by turning each call into a WCF
 * request, sending it and mapping the reply back to the local data types. Each operation method
 * except ValidateSaleEntity follows the same path. It builds a request from the base class's
 * SoCredentials and TimeZone, adds ApplicationToken and its own arguments, and passes the request
 * with a matching Begin/End channel pair to TryMethodWithReauthentication. Methods that return a
 * value then pass response.Response through a converter or return it directly. The channel those
 * Begin/End pairs run on is the nested SaleAgentWcfClientChannel, which CreateChannel supplies and
 * which maps each pair to a named operation. Date arguments have their DateTimeKind cleared before
 * sending, and ValidateSaleEntity throws instead of calling the service.
 */
#region Using directives

using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf.WcfSaleService;

#endregion

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// This attribute links the class to ISaleAgent for the Services85 version, so the proxy is
    /// picked for that interface and service version.
    /// </summary>
    [AgentRemote(typeof(ISaleAgent), ServiceAgentVersion.Services85)]
    internal class SaleAgentWcfProxy : SoWcfClientAsync<IWcfSaleServiceAsync>, ISaleAgent
    {
        /// <summary>
        /// The ticket goes into a credentials header and timeZoneId into a time zone header; the
        /// time zone header gets an empty string as its second argument. Every request below is
        /// built from SoCredentials and TimeZone, so they all use these two values.
        /// </summary>
        public SaleAgentWcfProxy( string serviceURL, string applicationToken, string ticket, int timeZoneId )
            : base( serviceURL, applicationToken, new SoCredentialsHeader( ticket ), new SoTimeZoneHeader( timeZoneId, string.Empty ) ) { }

        #region ISaleAgent Members

        /// <summary>
        /// Takes no arguments, so the request carries only the shared header values and the token.
        /// The result is whatever entity the service returns, mapped by the single-item
        /// FromServices85 overload of SaleEntityConverter.
        /// </summary>
        public SaleEntity CreateDefaultSaleEntity()
        {
            // ApplicationToken is set on each request and does not come from the constructor
            // headers, so any new operation must set it too.
            var request = new CreateDefaultSaleEntityRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken };
            // The request is built once, before the call. If the call is retried after
            // re-authentication, the same object is used again.
            var response = TryMethodWithReauthentication<CreateDefaultSaleEntityRequest, CreateDefaultSaleEntityResponse>( request, Channel.BeginCreateDefaultSaleEntity, Channel.EndCreateDefaultSaleEntity );

            // The service's return value is in Response; the converter maps it to the local
            // SaleEntity type.
            return SaleEntityConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Round trip of one entity: the local object is converted, sent in a
        /// SaveSaleEntityRequest, and the service's reply is converted back. Nothing is assigned
        /// back into saleEntity, so a caller that keeps its own argument instead of the return
        /// value keeps the pre-save state.
        /// </summary>
        public SaleEntity SaveSaleEntity( SaleEntity saleEntity )
        {
            // The entity is converted before the request is built, so if conversion fails nothing
            // is sent to the service.
            var servicesSaleEntity = SaleEntityConverter.ToServices85( saleEntity );

            // The converted entity travels in the request's SaleEntity property. The credentials
            // and time zone are the same for every call made through this proxy instance.
            var request = new SaveSaleEntityRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleEntity = servicesSaleEntity };
            // The two generic arguments have to agree with the Begin/End pair passed in, because
            // the End delegate's return type is the response type that comes back here.
            var response = TryMethodWithReauthentication<SaveSaleEntityRequest, SaveSaleEntityResponse>( request, Channel.BeginSaveSaleEntity, Channel.EndSaveSaleEntity );

            // What the service returns is converted and handed back to the caller, not the object
            // passed in, so any values the service sets on save come from the returned object.
            return SaleEntityConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Deletes by id alone. The id is not range-checked on this side, so zero or a negative id
        /// is sent to the service as it is.
        /// </summary>
        public void DeleteSaleEntity( int saleEntityId )
        {
            // SaleEntityId is the only field added to the common header values; no other data
            // about the entity is sent.
            var request = new DeleteSaleEntityRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleEntityId = saleEntityId };
            // The response has no payload to read; the call runs to finish the delete and let
            // errors surface, so the result is dropped.
            TryMethodWithReauthentication<DeleteSaleEntityRequest, DeleteSaleEntityResponse>( request, Channel.BeginDeleteSaleEntity, Channel.EndDeleteSaleEntity );
        }

        /// <summary>
        /// Works like CreateDefaultSaleEntity, but for stakeholders: the request holds only header
        /// values, and the reply is mapped by SaleStakeholderConverter.
        /// </summary>
        public SaleStakeholder CreateDefaultSaleStakeholder()
        {
            // The request holds only the credentials, the time zone and the application token.
            var request = new CreateDefaultSaleStakeholderRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken };
            // The response type named here must be the one EndCreateDefaultSaleStakeholder
            // returns, or the call does not compile.
            var response = TryMethodWithReauthentication<CreateDefaultSaleStakeholderRequest, CreateDefaultSaleStakeholderResponse>( request, Channel.BeginCreateDefaultSaleStakeholder, Channel.EndCreateDefaultSaleStakeholder );

            // This uses the single-item overload; the list methods further down use the array
            // overload of the same converter.
            return SaleStakeholderConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Saves one stakeholder and returns the service's version of it. The argument object is
        /// never written to, so callers should use the returned value.
        /// </summary>
        public SaleStakeholder SaveSaleStakeholder( SaleStakeholder saleStakeholder )
        {
            // The stakeholder is converted to the Services85 type first, in the same way as
            // SaveSaleEntity.
            var servicesSaleStakeholder = SaleStakeholderConverter.ToServices85( saleStakeholder );

            // The converted stakeholder goes into the SaleStakeholder property; the header values
            // are set as on every other request.
            var request = new SaveSaleStakeholderRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleStakeholder = servicesSaleStakeholder };
            // The reply to the save comes back as SaveSaleStakeholderResponse through
            // EndSaveSaleStakeholder.
            var response = TryMethodWithReauthentication<SaveSaleStakeholderRequest, SaveSaleStakeholderResponse>( request, Channel.BeginSaveSaleStakeholder, Channel.EndSaveSaleStakeholder );

            // The service's stakeholder is mapped back to the local type and returned to the
            // caller.
            return SaleStakeholderConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Deletes one stakeholder by id. DeleteSaleStakeholders further down handles several ids
        /// in one request through a separate operation.
        /// </summary>
        public void DeleteSaleStakeholder( int saleStakeholderId )
        {
            // Only SaleStakeholderId is added to the header values.
            var request = new DeleteSaleStakeholderRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleStakeholderId = saleStakeholderId };
            // The response is not read; only completion and errors matter.
            TryMethodWithReauthentication<DeleteSaleStakeholderRequest, DeleteSaleStakeholderResponse>( request, Channel.BeginDeleteSaleStakeholder, Channel.EndDeleteSaleStakeholder );
        }

        /// <summary>
        /// Header-only request like the other CreateDefault methods; the reply is mapped to a local
        /// SaleSummary.
        /// </summary>
        public SaleSummary CreateDefaultSaleSummary()
        {
            // Only credentials, time zone and token are set; no filter or id is sent.
            var request = new CreateDefaultSaleSummaryRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken };
            // Paired with BeginCreateDefaultSaleSummary and EndCreateDefaultSaleSummary on the
            // nested channel.
            var response = TryMethodWithReauthentication<CreateDefaultSaleSummaryRequest, CreateDefaultSaleSummaryResponse>( request, Channel.BeginCreateDefaultSaleSummary, Channel.EndCreateDefaultSaleSummary );

            // SaleSummaryConverter maps the Services85 summary; the GetSummaryBy methods further
            // down use the same converter.
            return SaleSummaryConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Fetches one sale by id and maps it with SaleConverter. It shares nothing with
        /// GetSaleEntity beyond the pattern: request, operation and converter all differ.
        /// </summary>
        public Sale GetSale( int saleId )
        {
            // The sale id is passed through unchecked.
            var request = new GetSaleRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId };
            // The GetSaleResponse carries the sale in its Response property.
            var response = TryMethodWithReauthentication<GetSaleRequest, GetSaleResponse>( request, Channel.BeginGetSale, Channel.EndGetSale );

            // The single-item SaleConverter overload; the list queries use the array overload.
            return SaleConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Returns a SaleEntity, not a Sale, through a separate operation and SaleEntityConverter,
        /// so the two read methods can return different shapes of the same sale.
        /// </summary>
        public SaleEntity GetSaleEntity( int saleEntityId )
        {
            // SaleEntityId is the only argument field set.
            var request = new GetSaleEntityRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleEntityId = saleEntityId };
            // Uses the GetSaleEntity operation pair on the channel.
            var response = TryMethodWithReauthentication<GetSaleEntityRequest, GetSaleEntityResponse>( request, Channel.BeginGetSaleEntity, Channel.EndGetSaleEntity );

            // Same converter as CreateDefaultSaleEntity and SaveSaleEntity, so all three return
            // the same local type.
            return SaleEntityConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Asks the service a yes/no question about one sale; saleId is the only argument.
        /// </summary>
        public bool HasGuide( int saleId )
        {
            // The sale id goes into SaleId unchanged.
            var request = new HasGuideRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId };
            // The reply's Response is a bool, used directly below.
            var response = TryMethodWithReauthentication<HasGuideRequest, HasGuideResponse>( request, Channel.BeginHasGuide, Channel.EndHasGuide );

            // The bool comes straight from the response; no converter is needed for primitive
            // results.
            return response.Response;
        }

        /// <summary>
        /// Returns the service's next due date for one sale; nothing here adjusts it for the time
        /// zone header.
        /// </summary>
        public DateTime GetNextDueDate( int saleId )
        {
            // Only SaleId is added to the shared header values.
            var request = new GetNextDueDateRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId };
            // The DateTime comes back inside GetNextDueDateResponse.
            var response = TryMethodWithReauthentication<GetNextDueDateRequest, GetNextDueDateResponse>( request, Channel.BeginGetNextDueDate, Channel.EndGetNextDueDate );

            // The DateTime is returned as the service sent it; unlike the date inputs elsewhere,
            // its Kind is not changed here.
            return response.Response;
        }

        /// <summary>
        /// Fire-and-return call with no arguments and no result. Any failure reaches the caller
        /// only as an exception from the call below.
        /// </summary>
        public void BatchUpdateNextDueDate()
        {
            // Only the header values and the token are sent.
            var request = new BatchUpdateNextDueDateRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken };
            // This takes no parameters beyond the headers; the service decides which sales it
            // updates.
            TryMethodWithReauthentication<BatchUpdateNextDueDateRequest, BatchUpdateNextDueDateResponse>( request, Channel.BeginBatchUpdateNextDueDate, Channel.EndBatchUpdateNextDueDate );
        }

        /// <summary>
        /// Returns the stage as a bare int; what that number identifies is defined by the service.
        /// </summary>
        public int GetNextSaleStage( int saleId, bool includeCurrentStage )
        {
            // IncludeCurrentStage is sent as given; whether the current stage may count as the
            // next one is decided on the service side.
            var request = new GetNextSaleStageRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId, IncludeCurrentStage = includeCurrentStage };
            // The response's Response holds the int result.
            var response = TryMethodWithReauthentication<GetNextSaleStageRequest, GetNextSaleStageResponse>( request, Channel.BeginGetNextSaleStage, Channel.EndGetNextSaleStage );

            // The stage is returned as a plain int with no conversion.
            return response.Response;
        }

        /// <summary>
        /// Another boolean query keyed by sale id, built the same way as HasGuide but on its own
        /// operation.
        /// </summary>
        public bool HasGuideActivities( int saleId )
        {
            // SaleId is the only argument.
            var request = new HasGuideActivitiesRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId };
            // Paired with BeginHasGuideActivities and EndHasGuideActivities.
            var response = TryMethodWithReauthentication<HasGuideActivitiesRequest, HasGuideActivitiesResponse>( request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities );

            // The bool is returned without conversion.
            return response.Response;
        }

        /// <summary>
        /// Keyed by an appointment id rather than a sale id; returns the service's bool unchanged.
        /// </summary>
        public bool OfferAutoNextStageOnApppointmentCompleted( int appointmentId )
        {
            // The misspelled "Apppointment" is part of the request type, channel method and
            // operation name; renaming any one of them alone breaks the match with the service
            // operation.
            var request = new OfferAutoNextStageOnApppointmentCompletedRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, AppointmentId = appointmentId };
            // Both generic types and both delegates carry the same spelling as the operation
            // string in the channel.
            var response = TryMethodWithReauthentication<OfferAutoNextStageOnApppointmentCompletedRequest, OfferAutoNextStageOnApppointmentCompletedResponse>( request, Channel.BeginOfferAutoNextStageOnApppointmentCompleted, Channel.EndOfferAutoNextStageOnApppointmentCompleted );

            // The bool result passes straight through.
            return response.Response;
        }

        /// <summary>
        /// Keyed by stage id, not sale id, so it can be called with the value GetNextSaleStage
        /// returns.
        /// </summary>
        public int GetProbabilityFromStage( int stageId )
        {
            // StageId is the only argument.
            var request = new GetProbabilityFromStageRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, StageId = stageId };
            // The int result comes back in GetProbabilityFromStageResponse.
            var response = TryMethodWithReauthentication<GetProbabilityFromStageRequest, GetProbabilityFromStageResponse>( request, Channel.BeginGetProbabilityFromStage, Channel.EndGetProbabilityFromStage );

            // The int from the service is returned as is.
            return response.Response;
        }

        /// <summary>
        /// Sends a contact id together with the number. A null or empty number is passed on as it
        /// is, so the outcome for those cases depends on the service.
        /// </summary>
        public bool IsNumberValid( int contactId, string number )
        {
            // The number string is sent without any checks or trimming; the service alone decides
            // whether it is valid.
            var request = new IsNumberValidRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, ContactId = contactId, Number = number };
            // The IsNumberValid operation pair is used on the channel.
            var response = TryMethodWithReauthentication<IsNumberValidRequest, IsNumberValidResponse>( request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid );

            // The service's answer is returned unchanged.
            return response.Response;
        }

        /// <summary>
        /// Attaches several stakeholders to one sale in a single request. A null array goes to the
        /// converter, and what then happens depends on that converter.
        /// </summary>
        public void AddSaleStakeholders( int saleId, SaleStakeholder[] saleStakeholders )
        {
            // The stakeholder array is converted in one go through the array overload of
            // SaleStakeholderConverter inside the initializer.
            var request = new AddSaleStakeholdersRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId, SaleStakeholders = SaleStakeholderConverter.ToServices85( saleStakeholders ) };
            // No response data is read; the call only has to finish without an exception.
            TryMethodWithReauthentication<AddSaleStakeholdersRequest, AddSaleStakeholdersResponse>( request, Channel.BeginAddSaleStakeholders, Channel.EndAddSaleStakeholders );
        }

        /// <summary>
        /// Removes several stakeholders in one request. Duplicate or unknown ids reach the service
        /// unchanged.
        /// </summary>
        public void DeleteSaleStakeholders( int[] saleStakeholderIds )
        {
            // The ids array is sent as given, with no client-side dedup or empty check.
            var request = new DeleteSaleStakeholdersRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleStakeholderIds = saleStakeholderIds };
            // The result is dropped, as in the single delete.
            TryMethodWithReauthentication<DeleteSaleStakeholdersRequest, DeleteSaleStakeholdersResponse>( request, Channel.BeginDeleteSaleStakeholders, Channel.EndDeleteSaleStakeholders );
        }

        /// <summary>
        /// Boolean query keyed by sale id, built like HasGuide.
        /// </summary>
        public bool HasStakeholderSetting( int saleId )
        {
            // SaleId is the only argument.
            var request = new HasStakeholderSettingRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId };
            // The reply's Response holds the bool.
            var response = TryMethodWithReauthentication<HasStakeholderSettingRequest, HasStakeholderSettingResponse>( request, Channel.BeginHasStakeholderSetting, Channel.EndHasStakeholderSetting );

            // Returned directly.
            return response.Response;
        }

        /// <summary>
        /// Bulk lookup: one request for many sales, with the array overload of SaleConverter on the
        /// reply.
        /// </summary>
        public Sale[] GetSaleList( int[] saleIds )
        {
            // The ids are sent unchanged; order and missing ids in the result depend on the
            // service, and the array overload of SaleConverter maps whatever comes back.
            var request = new GetSaleListRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleIds = saleIds };
            // A single round trip covers all the ids.
            var response = TryMethodWithReauthentication<GetSaleListRequest, GetSaleListResponse>( request, Channel.BeginGetSaleList, Channel.EndGetSaleList );

            // Each returned sale is mapped to the local Sale type.
            return SaleConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// The only input is the count, sent as Count; the user is whoever the credentials header
        /// identifies.
        /// </summary>
        public Sale[] GetMyOpportunities( Int32 count )
        {
            // Count is passed through unchecked; the service applies it as the limit.
            var request = new GetMyOpportunitiesRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, Count = count };
            // The reply is a Services85 sale array, mapped below.
            var response = TryMethodWithReauthentication<GetMyOpportunitiesRequest, GetMyOpportunitiesResponse>( request, Channel.BeginGetMyOpportunities, Channel.EndGetMyOpportunities );

            return SaleConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Two limits, amount and count, both sent unchanged. For example, 1000 and 10 go out
        /// exactly as AmountLimit 1000 and Count 10.
        /// </summary>
        public Sale[] GetRecentSales( Int32 amountLimit, Int32 count )
        {
            // AmountLimit and Count are sent unchecked to the service.
            var request = new GetRecentSalesRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, AmountLimit = amountLimit, Count = count };
            // The reply's sales are mapped with the array converter.
            var response = TryMethodWithReauthentication<GetRecentSalesRequest, GetRecentSalesResponse>( request, Channel.BeginGetRecentSales, Channel.EndGetRecentSales );

            return SaleConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Like GetRecentSales, but it sends WeightedAmountLimit instead of AmountLimit.
        /// </summary>
        public Sale[] GetUpcomingSales( Int32 weightedAmountLimit, Int32 count )
        {
            // This filters by a weighted amount, not the raw amount that GetRecentSales uses.
            var request = new GetUpcomingSalesRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, WeightedAmountLimit = weightedAmountLimit, Count = count };
            // Uses the GetUpcomingSales pair on the channel.
            var response = TryMethodWithReauthentication<GetUpcomingSalesRequest, GetUpcomingSalesResponse>( request, Channel.BeginGetUpcomingSales, Channel.EndGetUpcomingSales );

            return SaleConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// The status is the only argument that needs its own converter; the dates are handled as
        /// explained below, and the two ints go through as they are.
        /// </summary>
        public Sale[] GetSalesByDate( DateTime fromDate, DateTime toDate, Int32 amountLimit, global::ZenreTix.Data.SaleStatus status )
        {
            // FromDate and ToDate are re-tagged as DateTimeKind.Unspecified so the serializer
            // sends them as plain wall-clock values with no UTC or local offset; the time zone
            // travels separately in the header built from the timeZoneId, and a Local or Utc kind
            // would let the serializer add an offset that shifts the range. Only the kind changes,
            // never the ticks: a Utc 2020-03-01 00:00 goes out as 2020-03-01 00:00 with no offset.
            var request =
                new GetSalesByDateRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, 
                    FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified), AmountLimit = amountLimit, 
                    Status = SaleStatusConverter.ToServices85( status ) };
            // Everything the service needs is in the request; the header time zone sets how the
            // dates are read.
            var response = TryMethodWithReauthentication<GetSalesByDateRequest, GetSalesByDateResponse>( request, Channel.BeginGetSalesByDate, Channel.EndGetSalesByDate );

            // The matching sales are mapped with the array overload.
            return SaleConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// One contact id in, a Sale array out. Which sales count as open is up to the service.
        /// </summary>
        public Sale[] GetOpenSalesForContact( Int32 contactId )
        {
            // ContactId is the only argument.
            var request = new GetOpenSalesForContactRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, ContactId = contactId };
            // Uses the GetOpenSalesForContact pair.
            var response = TryMethodWithReauthentication<GetOpenSalesForContactRequest, GetOpenSalesForContactResponse>( request, Channel.BeginGetOpenSalesForContact, Channel.EndGetOpenSalesForContact );

            // The array overload of SaleConverter maps the results.
            return SaleConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Marks the listed sales in one call with no result. An empty or duplicate-filled array is
        /// sent unchanged.
        /// </summary>
        public void SetAsSold( int[] saleIds )
        {
            // All ids go in one request rather than one call per sale.
            var request = new SetAsSoldRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleIds = saleIds };
            // The response is discarded; errors surface as exceptions.
            TryMethodWithReauthentication<SetAsSoldRequest, SetAsSoldResponse>( request, Channel.BeginSetAsSold, Channel.EndSetAsSold );
        }

        /// <summary>
        /// The counterpart to SetAsSold, on its own operation.
        /// </summary>
        public void SetAsLost( int[] saleIds )
        {
            // This has the same batch shape as SetAsSold, with no response payload.
            var request = new SetAsLostRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleIds = saleIds };
            // The result is dropped.
            TryMethodWithReauthentication<SetAsLostRequest, SetAsLostResponse>( request, Channel.BeginSetAsLost, Channel.EndSetAsLost );
        }

        /// <summary>
        /// Fetches a single stakeholder by id; it is the single-item companion to
        /// GetSaleStakeholderList.
        /// </summary>
        public SaleStakeholder GetSaleStakeholder( int saleStakeholderId )
        {
            // SaleStakeholderId is the only argument.
            var request = new GetSaleStakeholderRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleStakeholderId = saleStakeholderId };
            // Uses the GetSaleStakeholder pair.
            var response = TryMethodWithReauthentication<GetSaleStakeholderRequest, GetSaleStakeholderResponse>( request, Channel.BeginGetSaleStakeholder, Channel.EndGetSaleStakeholder );

            // The single-item converter overload maps the result.
            return SaleStakeholderConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Fetches stakeholders for an array of ids in one round trip.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderList( int[] saleStakeholderIds )
        {
            // The ids are passed through unchanged.
            var request = new GetSaleStakeholderListRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleStakeholderIds = saleStakeholderIds };
            // Uses the GetSaleStakeholderList pair.
            var response = TryMethodWithReauthentication<GetSaleStakeholderListRequest, GetSaleStakeholderListResponse>( request, Channel.BeginGetSaleStakeholderList, Channel.EndGetSaleStakeholderList );

            // The array overload of the converter maps the response array one item at a time.
            return SaleStakeholderConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Lists the stakeholders of one sale, keyed by sale id rather than stakeholder ids.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholders( int saleId )
        {
            // SaleId is the only argument.
            var request = new GetSaleStakeholdersRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleId = saleId };
            // Uses the GetSaleStakeholders pair.
            var response = TryMethodWithReauthentication<GetSaleStakeholdersRequest, GetSaleStakeholdersResponse>( request, Channel.BeginGetSaleStakeholders, Channel.EndGetSaleStakeholders );

            // The returned array is mapped to local stakeholders.
            return SaleStakeholderConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Batch update: it sends all the given stakeholders and returns the array the service
        /// sends back.
        /// </summary>
        public SaleStakeholder[] UpdateSaleStakeholders( SaleStakeholder[] stakeholders )
        {
            // The whole array is converted before sending so the service gets a single batch.
            var servicesSaleStakeholders = SaleStakeholderConverter.ToServices85( stakeholders );

            // The request property here is named Stakeholders, not SaleStakeholders as in
            // AddSaleStakeholdersRequest.
            var request = new UpdateSaleStakeholdersRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, Stakeholders = servicesSaleStakeholders };
            // The reply carries the updated array in Response.
            var response = TryMethodWithReauthentication<UpdateSaleStakeholdersRequest, UpdateSaleStakeholdersResponse>( request, Channel.BeginUpdateSaleStakeholders, Channel.EndUpdateSaleStakeholders );

            // The service's updated stakeholders are returned, not the array passed in.
            return SaleStakeholderConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Takes an array of ids and returns an array, like GetSaleStakeholderList.
        /// </summary>
        public SaleStakeholder[] GetSaleStakeholderById( int[] saleStakeholderIds )
        {
            // SaleStakeholderIds is passed through unchanged.
            var request = new GetSaleStakeholderByIdRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, SaleStakeholderIds = saleStakeholderIds };
            // This has the same request shape as GetSaleStakeholderList but calls a separate
            // service operation.
            var response = TryMethodWithReauthentication<GetSaleStakeholderByIdRequest, GetSaleStakeholderByIdResponse>( request, Channel.BeginGetSaleStakeholderById, Channel.EndGetSaleStakeholderById );

            // Mapped with the array overload.
            return SaleStakeholderConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Summary for one associate over a date range; the two dates go through SpecifyKind as in
        /// GetSalesByDate.
        /// </summary>
        public SaleSummary GetSummaryByAssociate( int associateId, DateTime fromDate, DateTime toDate )
        {
            // Both dates lose their DateTimeKind for the same reason as in GetSalesByDate, so the
            // range is read in the header's time zone and not shifted by a UTC or local offset the
            // serializer would otherwise write.
            var request =
                new GetSummaryByAssociateRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, 
                    AssociateId = associateId, FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified) };
            // The reply is a single Services85 summary.
            var response =
                TryMethodWithReauthentication<GetSummaryByAssociateRequest, GetSummaryByAssociateResponse>( request, Channel.BeginGetSummaryByAssociate, Channel.EndGetSummaryByAssociate );

            // Uses the same converter as CreateDefaultSaleSummary.
            return SaleSummaryConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// Same shape as GetSummaryByAssociate, but keyed by group id and sent to its own
        /// operation.
        /// </summary>
        public SaleSummary GetSummaryByGroup( int groupId, DateTime fromDate, DateTime toDate )
        {
            // Same date handling as GetSummaryByAssociate: the kind is cleared so the wall-clock
            // dates reach the service unchanged and the time zone header decides how they are
            // read.
            var request =
                new GetSummaryByGroupRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, 
                    GroupId = groupId, FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified) };
            // Uses the GetSummaryByGroup pair.
            var response = TryMethodWithReauthentication<GetSummaryByGroupRequest, GetSummaryByGroupResponse>( request, Channel.BeginGetSummaryByGroup, Channel.EndGetSummaryByGroup );

            // The summary is mapped to the local type.
            return SaleSummaryConverter.FromServices85( response.Response );
        }

        /// <summary>
        /// The third of the summary methods, this one keyed by contact id.
        /// </summary>
        public SaleSummary GetSummaryByContact( int contactId, DateTime fromDate, DateTime toDate )
        {
            // Same date handling as the other summaries; keep the three in step when changing how
            // ranges are sent.
            var request =
                new GetSummaryByContactRequest( this.SoCredentials, TimeZone ) { ApplicationToken = this.ApplicationToken, 
                    ContactId = contactId, FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified), ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified) };
            // Uses the GetSummaryByContact pair.
            var response = TryMethodWithReauthentication<GetSummaryByContactRequest, GetSummaryByContactResponse>( request, Channel.BeginGetSummaryByContact, Channel.EndGetSummaryByContact );

            // The reply is mapped with SaleSummaryConverter.
            return SaleSummaryConverter.FromServices85( response.Response );
        }

        #endregion

        /// <summary>
        /// Passes this proxy to the channel as its ClientBase, so the channel runs over this
        /// client's endpoint and binding.
        /// </summary>
        protected override IWcfSaleServiceAsync CreateChannel()
        {
            // The base class asks for the channel through this override, so every Channel.BeginX
            // and Channel.EndX used above resolves to the hand-written channel class below.
            return new SaleAgentWcfClientChannel( this );
        }

        /// <summary>
        /// Hand-written channel that maps each async contract method to a named WCF operation
        /// through ChannelBase.BeginInvoke and EndInvoke. The string in each pair must match the
        /// operation name on the service contract, and the Begin and End of one pair must use the
        /// same string, or the call fails when it is dispatched or completed.
        /// </summary>
        protected class SaleAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfSaleServiceAsync>.ChannelBase<IWcfSaleServiceAsync>, IWcfSaleServiceAsync
        {
            /// <summary>
            /// The base ChannelBase constructor ties the channel to the given client; every
            /// Begin/End call below runs through that client.
            /// </summary>
            public SaleAgentWcfClientChannel( System.ServiceModel.ClientBase<IWcfSaleServiceAsync> client )
                : base( client )
            {
            }

            #region WcfSaleService Members

            /// <summary>
            /// Used by CreateDefaultSaleEntity. Like every Begin method here, it wraps the request
            /// as the single in-value and returns the IAsyncResult that the matching End method
            /// later consumes.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSaleEntity( CreateDefaultSaleEntityRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                // The request object is the only in-value, so each operation sends one message
                // with its parameters as properties of the request.
                return base.BeginInvoke( "CreateDefaultSaleEntity", inValues, callback, asyncState );
            }

            /// <summary>
            /// Must receive the IAsyncResult returned by BeginCreateDefaultSaleEntity.
            /// </summary>
            public CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity( IAsyncResult result )
            {
                // There are no out or ref parameters, so EndInvoke gets an empty array and
                // everything comes back through the response object.
                object[] _args = new object[0];
                // The cast matches the response type the contract declares for this operation; the
                // operation name must be the same string used in BeginCreateDefaultSaleEntity.
                return (CreateDefaultSaleEntityResponse)base.EndInvoke( "CreateDefaultSaleEntity", _args, result );
            }

            /// <summary>
            /// Used by SaveSaleEntity; the operation name is "SaveSaleEntity".
            /// </summary>
            public IAsyncResult BeginSaveSaleEntity( SaveSaleEntityRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "SaveSaleEntity", inValues, callback, asyncState );
            }

            /// <summary>
            /// The cast fails at runtime if the reply is not a SaveSaleEntityResponse.
            /// </summary>
            public SaveSaleEntityResponse EndSaveSaleEntity( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (SaveSaleEntityResponse)base.EndInvoke( "SaveSaleEntity", _args, result );
            }

            /// <summary>
            /// Used by DeleteSaleEntity; its response is never read by the proxy.
            /// </summary>
            public IAsyncResult BeginDeleteSaleEntity( DeleteSaleEntityRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "DeleteSaleEntity", inValues, callback, asyncState );
            }

            public DeleteSaleEntityResponse EndDeleteSaleEntity( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (DeleteSaleEntityResponse)base.EndInvoke( "DeleteSaleEntity", _args, result );
            }

            /// <summary>
            /// Used by CreateDefaultSaleStakeholder; the name must match its End method.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSaleStakeholder( CreateDefaultSaleStakeholderRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "CreateDefaultSaleStakeholder", inValues, callback, asyncState );
            }

            public CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (CreateDefaultSaleStakeholderResponse)base.EndInvoke( "CreateDefaultSaleStakeholder", _args, result );
            }

            /// <summary>
            /// Used by SaveSaleStakeholder.
            /// </summary>
            public IAsyncResult BeginSaveSaleStakeholder( SaveSaleStakeholderRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "SaveSaleStakeholder", inValues, callback, asyncState );
            }

            public SaveSaleStakeholderResponse EndSaveSaleStakeholder( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (SaveSaleStakeholderResponse)base.EndInvoke( "SaveSaleStakeholder", _args, result );
            }

            /// <summary>
            /// Used by DeleteSaleStakeholder for a single id; the plural operation is further down.
            /// </summary>
            public IAsyncResult BeginDeleteSaleStakeholder( DeleteSaleStakeholderRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "DeleteSaleStakeholder", inValues, callback, asyncState );
            }

            public DeleteSaleStakeholderResponse EndDeleteSaleStakeholder( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (DeleteSaleStakeholderResponse)base.EndInvoke( "DeleteSaleStakeholder", _args, result );
            }

            /// <summary>
            /// Used by CreateDefaultSaleSummary.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSaleSummary( CreateDefaultSaleSummaryRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "CreateDefaultSaleSummary", inValues, callback, asyncState );
            }

            public CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (CreateDefaultSaleSummaryResponse)base.EndInvoke( "CreateDefaultSaleSummary", _args, result );
            }

            /// <summary>
            /// Used by GetSale.
            /// </summary>
            public IAsyncResult BeginGetSale( GetSaleRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSale", inValues, callback, asyncState );
            }

            public GetSaleResponse EndGetSale( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSaleResponse)base.EndInvoke( "GetSale", _args, result );
            }

            /// <summary>
            /// Used by GetSaleEntity; it is a separate operation from GetSale.
            /// </summary>
            public IAsyncResult BeginGetSaleEntity( GetSaleEntityRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSaleEntity", inValues, callback, asyncState );
            }

            public GetSaleEntityResponse EndGetSaleEntity( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSaleEntityResponse)base.EndInvoke( "GetSaleEntity", _args, result );
            }

            /// <summary>
            /// Used by HasGuide.
            /// </summary>
            public IAsyncResult BeginHasGuide( HasGuideRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "HasGuide", inValues, callback, asyncState );
            }

            public HasGuideResponse EndHasGuide( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (HasGuideResponse)base.EndInvoke( "HasGuide", _args, result );
            }

            /// <summary>
            /// Used by GetNextDueDate.
            /// </summary>
            public IAsyncResult BeginGetNextDueDate( GetNextDueDateRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetNextDueDate", inValues, callback, asyncState );
            }

            public GetNextDueDateResponse EndGetNextDueDate( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetNextDueDateResponse)base.EndInvoke( "GetNextDueDate", _args, result );
            }

            /// <summary>
            /// Used by BatchUpdateNextDueDate; its request holds only header values.
            /// </summary>
            public IAsyncResult BeginBatchUpdateNextDueDate( BatchUpdateNextDueDateRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "BatchUpdateNextDueDate", inValues, callback, asyncState );
            }

            public BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (BatchUpdateNextDueDateResponse)base.EndInvoke( "BatchUpdateNextDueDate", _args, result );
            }

            /// <summary>
            /// Used by GetNextSaleStage.
            /// </summary>
            public IAsyncResult BeginGetNextSaleStage( GetNextSaleStageRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetNextSaleStage", inValues, callback, asyncState );
            }

            public GetNextSaleStageResponse EndGetNextSaleStage( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetNextSaleStageResponse)base.EndInvoke( "GetNextSaleStage", _args, result );
            }

            /// <summary>
            /// Used by HasGuideActivities.
            /// </summary>
            public IAsyncResult BeginHasGuideActivities( HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "HasGuideActivities", inValues, callback, asyncState );
            }

            public HasGuideActivitiesResponse EndHasGuideActivities( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (HasGuideActivitiesResponse)base.EndInvoke( "HasGuideActivities", _args, result );
            }

            /// <summary>
            /// Used by OfferAutoNextStageOnApppointmentCompleted; the string keeps the triple "p"
            /// spelling.
            /// </summary>
            public IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted( OfferAutoNextStageOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "OfferAutoNextStageOnApppointmentCompleted", inValues, callback, asyncState );
            }

            /// <summary>
            /// The End method names the same misspelled operation as its Begin method.
            /// </summary>
            public OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (OfferAutoNextStageOnApppointmentCompletedResponse)base.EndInvoke( "OfferAutoNextStageOnApppointmentCompleted", _args, result );
            }

            /// <summary>
            /// Used by GetProbabilityFromStage.
            /// </summary>
            public IAsyncResult BeginGetProbabilityFromStage( GetProbabilityFromStageRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetProbabilityFromStage", inValues, callback, asyncState );
            }

            public GetProbabilityFromStageResponse EndGetProbabilityFromStage( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetProbabilityFromStageResponse)base.EndInvoke( "GetProbabilityFromStage", _args, result );
            }

            /// <summary>
            /// Used by IsNumberValid.
            /// </summary>
            public IAsyncResult BeginIsNumberValid( IsNumberValidRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "IsNumberValid", inValues, callback, asyncState );
            }

            public IsNumberValidResponse EndIsNumberValid( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (IsNumberValidResponse)base.EndInvoke( "IsNumberValid", _args, result );
            }

            /// <summary>
            /// Used by AddSaleStakeholders.
            /// </summary>
            public IAsyncResult BeginAddSaleStakeholders( AddSaleStakeholdersRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "AddSaleStakeholders", inValues, callback, asyncState );
            }

            public AddSaleStakeholdersResponse EndAddSaleStakeholders( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (AddSaleStakeholdersResponse)base.EndInvoke( "AddSaleStakeholders", _args, result );
            }

            /// <summary>
            /// Used by DeleteSaleStakeholders.
            /// </summary>
            public IAsyncResult BeginDeleteSaleStakeholders( DeleteSaleStakeholdersRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "DeleteSaleStakeholders", inValues, callback, asyncState );
            }

            public DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (DeleteSaleStakeholdersResponse)base.EndInvoke( "DeleteSaleStakeholders", _args, result );
            }

            /// <summary>
            /// Used by HasStakeholderSetting.
            /// </summary>
            public IAsyncResult BeginHasStakeholderSetting( HasStakeholderSettingRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "HasStakeholderSetting", inValues, callback, asyncState );
            }

            public HasStakeholderSettingResponse EndHasStakeholderSetting( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (HasStakeholderSettingResponse)base.EndInvoke( "HasStakeholderSetting", _args, result );
            }

            /// <summary>
            /// Used by GetSaleList.
            /// </summary>
            public IAsyncResult BeginGetSaleList( GetSaleListRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSaleList", inValues, callback, asyncState );
            }

            public GetSaleListResponse EndGetSaleList( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSaleListResponse)base.EndInvoke( "GetSaleList", _args, result );
            }

            /// <summary>
            /// Used by GetMyOpportunities.
            /// </summary>
            public IAsyncResult BeginGetMyOpportunities( GetMyOpportunitiesRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetMyOpportunities", inValues, callback, asyncState );
            }

            public GetMyOpportunitiesResponse EndGetMyOpportunities( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetMyOpportunitiesResponse)base.EndInvoke( "GetMyOpportunities", _args, result );
            }

            /// <summary>
            /// Used by GetRecentSales.
            /// </summary>
            public IAsyncResult BeginGetRecentSales( GetRecentSalesRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetRecentSales", inValues, callback, asyncState );
            }

            public GetRecentSalesResponse EndGetRecentSales( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetRecentSalesResponse)base.EndInvoke( "GetRecentSales", _args, result );
            }

            /// <summary>
            /// Used by GetUpcomingSales.
            /// </summary>
            public IAsyncResult BeginGetUpcomingSales( GetUpcomingSalesRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetUpcomingSales", inValues, callback, asyncState );
            }

            public GetUpcomingSalesResponse EndGetUpcomingSales( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetUpcomingSalesResponse)base.EndInvoke( "GetUpcomingSales", _args, result );
            }

            /// <summary>
            /// Used by GetSalesByDate; its request already holds the dates with the kind cleared.
            /// </summary>
            public IAsyncResult BeginGetSalesByDate( GetSalesByDateRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSalesByDate", inValues, callback, asyncState );
            }

            public GetSalesByDateResponse EndGetSalesByDate( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSalesByDateResponse)base.EndInvoke( "GetSalesByDate", _args, result );
            }

            /// <summary>
            /// Used by GetOpenSalesForContact.
            /// </summary>
            public IAsyncResult BeginGetOpenSalesForContact( GetOpenSalesForContactRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetOpenSalesForContact", inValues, callback, asyncState );
            }

            public GetOpenSalesForContactResponse EndGetOpenSalesForContact( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetOpenSalesForContactResponse)base.EndInvoke( "GetOpenSalesForContact", _args, result );
            }

            /// <summary>
            /// Used by SetAsSold.
            /// </summary>
            public IAsyncResult BeginSetAsSold( SetAsSoldRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "SetAsSold", inValues, callback, asyncState );
            }

            public SetAsSoldResponse EndSetAsSold( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (SetAsSoldResponse)base.EndInvoke( "SetAsSold", _args, result );
            }

            /// <summary>
            /// Used by SetAsLost.
            /// </summary>
            public IAsyncResult BeginSetAsLost( SetAsLostRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "SetAsLost", inValues, callback, asyncState );
            }

            public SetAsLostResponse EndSetAsLost( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (SetAsLostResponse)base.EndInvoke( "SetAsLost", _args, result );
            }

            /// <summary>
            /// Used by GetSaleStakeholder.
            /// </summary>
            public IAsyncResult BeginGetSaleStakeholder( GetSaleStakeholderRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSaleStakeholder", inValues, callback, asyncState );
            }

            public GetSaleStakeholderResponse EndGetSaleStakeholder( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSaleStakeholderResponse)base.EndInvoke( "GetSaleStakeholder", _args, result );
            }

            /// <summary>
            /// Used by GetSaleStakeholderList.
            /// </summary>
            public IAsyncResult BeginGetSaleStakeholderList( GetSaleStakeholderListRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSaleStakeholderList", inValues, callback, asyncState );
            }

            public GetSaleStakeholderListResponse EndGetSaleStakeholderList( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSaleStakeholderListResponse)base.EndInvoke( "GetSaleStakeholderList", _args, result );
            }

            /// <summary>
            /// Used by GetSaleStakeholders.
            /// </summary>
            public IAsyncResult BeginGetSaleStakeholders( GetSaleStakeholdersRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSaleStakeholders", inValues, callback, asyncState );
            }

            public GetSaleStakeholdersResponse EndGetSaleStakeholders( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSaleStakeholdersResponse)base.EndInvoke( "GetSaleStakeholders", _args, result );
            }

            /// <summary>
            /// Used by UpdateSaleStakeholders.
            /// </summary>
            public IAsyncResult BeginUpdateSaleStakeholders( UpdateSaleStakeholdersRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "UpdateSaleStakeholders", inValues, callback, asyncState );
            }

            public UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (UpdateSaleStakeholdersResponse)base.EndInvoke( "UpdateSaleStakeholders", _args, result );
            }

            /// <summary>
            /// Used by GetSaleStakeholderById; it has its own operation name, distinct from
            /// GetSaleStakeholderList.
            /// </summary>
            public IAsyncResult BeginGetSaleStakeholderById( GetSaleStakeholderByIdRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSaleStakeholderById", inValues, callback, asyncState );
            }

            public GetSaleStakeholderByIdResponse EndGetSaleStakeholderById( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSaleStakeholderByIdResponse)base.EndInvoke( "GetSaleStakeholderById", _args, result );
            }

            /// <summary>
            /// Used by GetSummaryByAssociate.
            /// </summary>
            public IAsyncResult BeginGetSummaryByAssociate( GetSummaryByAssociateRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSummaryByAssociate", inValues, callback, asyncState );
            }

            public GetSummaryByAssociateResponse EndGetSummaryByAssociate( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSummaryByAssociateResponse)base.EndInvoke( "GetSummaryByAssociate", _args, result );
            }

            /// <summary>
            /// Used by GetSummaryByGroup.
            /// </summary>
            public IAsyncResult BeginGetSummaryByGroup( GetSummaryByGroupRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSummaryByGroup", inValues, callback, asyncState );
            }

            public GetSummaryByGroupResponse EndGetSummaryByGroup( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSummaryByGroupResponse)base.EndInvoke( "GetSummaryByGroup", _args, result );
            }

            /// <summary>
            /// Used by GetSummaryByContact.
            /// </summary>
            public IAsyncResult BeginGetSummaryByContact( GetSummaryByContactRequest request, AsyncCallback callback, object asyncState )
            {
                object[] inValues = new object[1];
                inValues[0] = request;
                return base.BeginInvoke( "GetSummaryByContact", inValues, callback, asyncState );
            }

            /// <summary>
            /// Last End method of the channel; like the others, it returns the typed response to
            /// TryMethodWithReauthentication.
            /// </summary>
            public GetSummaryByContactResponse EndGetSummaryByContact( IAsyncResult result )
            {
                object[] _args = new object[0];
                return (GetSummaryByContactResponse)base.EndInvoke( "GetSummaryByContact", _args, result );
            }

            #endregion
        }

        /// <summary>
        /// Every call throws AgentMissingMethodException, built from this proxy's runtime type and
        /// Services85. No request is built, and saleEntity is never read, so passing null makes no
        /// difference.
        /// </summary>
        public StringDictionary ValidateSaleEntity(SaleEntity saleEntity)
        {
            // The Services85 contract has no ValidateSaleEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
