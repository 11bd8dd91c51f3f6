/*
 * Implements ISaleAgent for the Services83 sale service by turning each interface call into one
 * remote WCF request. Each public method builds a request object from the inherited SoCredentials
 * and TimeZone, then copies ApplicationToken and its own arguments into it. Domain objects are
 * converted to their Services83 form first. The request goes, with a Begin/End delegate pair taken
 * from Channel, to TryMethodWithReauthentication, and the Response of the returned message is
 * converted back or returned as is. Channel is the nested SaleAgentWcfClientChannel, installed by
 * the CreateChannel override, which maps every Begin/End pair to a named contract operation
 * through ChannelBase. ValidateSaleEntity is the only ISaleAgent member that makes no call and
 * throws instead.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf.WcfSaleService;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
	/// <summary>
	/// Tags the class with the interface it implements and the Services83 version value, the same
	/// version that ValidateSaleEntity passes to its exception. The base SoWcfClientAsync is closed
	/// over the asynchronous contract IWcfSaleServiceAsync. So the ISaleAgent methods, which return
	/// their results directly, drive that contract through Begin/End method pairs handed to
	/// TryMethodWithReauthentication.
	/// </summary>
	[AgentRemote(typeof(ISaleAgent), ServiceAgentVersion.Services83)]
	class SaleAgentWcfProxy : SoWcfClientAsync<IWcfSaleServiceAsync>, ISaleAgent
	{
        #region Constructors

        /// <summary>
        /// The ticket and time zone id are wrapped into SoCredentialsHeader and SoTimeZoneHeader
        /// objects before they reach the base constructor, together with the URL and application
        /// token. The methods below never touch the raw ticket. They read the inherited
        /// SoCredentials, TimeZone and ApplicationToken members instead.
        /// </summary>
        public SaleAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{ }
        
        #endregion	

        #region ISaleAgent Members
        
        public SaleEntity CreateDefaultSaleEntity()
        {
            // Every request type in this class is built with the same two arguments, SoCredentials
            // and TimeZone, and then gets ApplicationToken assigned on its own line. A new
            // operation added here needs both steps, because this constructor call does not carry
            // the token.
            CreateDefaultSaleEntityRequest req = new CreateDefaultSaleEntityRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;
            // TryMethodWithReauthentication receives the request plus Channel's Begin and End
            // methods as delegates and returns the response message. Its Response holds the
            // Services83 entity, which SaleEntityConverter turns into the domain SaleEntity. No
            // arguments beyond the shared request fields are sent for a default entity.
            return SaleEntityConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginCreateDefaultSaleEntity, Channel.EndCreateDefaultSaleEntity).Response);
        }

        /// <summary>
        /// Returns the converted Response rather than the saleEntity argument, so the caller gets
        /// the entity as the service sent it back, not the object it passed in.
        /// </summary>
        public SaleEntity SaveSaleEntity(SaleEntity saleEntity)
        {
            SaveSaleEntityRequest req = new SaveSaleEntityRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Conversion runs before the remote call in this method body, so an exception thrown
			// inside ToServices83 surfaces before any request is sent.
			req.SaleEntity = saleEntity.ToServices83();
            return SaleEntityConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginSaveSaleEntity, Channel.EndSaveSaleEntity).Response);
        }

        public void DeleteSaleEntity(int saleEntityId)
        {
            DeleteSaleEntityRequest req = new DeleteSaleEntityRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			req.SaleEntityId = saleEntityId;
            // The message returned by TryMethodWithReauthentication is discarded. This method
            // reports nothing back to the caller beyond any exception raised during the call.
            TryMethodWithReauthentication(req, Channel.BeginDeleteSaleEntity, Channel.EndDeleteSaleEntity);
        }

        public SaleStakeholder CreateDefaultSaleStakeholder()
        {
            CreateDefaultSaleStakeholderRequest req = new CreateDefaultSaleStakeholderRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Same shape as CreateDefaultSaleEntity, but the Response is turned into a domain
			// SaleStakeholder by SaleStakeholderConverter.
			return SaleStakeholderConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginCreateDefaultSaleStakeholder, Channel.EndCreateDefaultSaleStakeholder).Response);
        }

        public SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder)
        {
            SaveSaleStakeholderRequest req = new SaveSaleStakeholderRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Uses the ToServices83 extension form, the same form used for SaleEntity in
			// SaveSaleEntity. The returned stakeholder again comes from the Response, not from the
			// argument.
			req.SaleStakeholder = saleStakeholder.ToServices83();
            return SaleStakeholderConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginSaveSaleStakeholder, Channel.EndSaveSaleStakeholder).Response);
        }

        public void DeleteSaleStakeholder(int saleStakeholderId)
        {
            DeleteSaleStakeholderRequest req = new DeleteSaleStakeholderRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			req.SaleStakeholderId = saleStakeholderId;
            // Deletes a single stakeholder by id. The array form is DeleteSaleStakeholders further
            // down, which calls a different contract operation.
            TryMethodWithReauthentication(req, Channel.BeginDeleteSaleStakeholder, Channel.EndDeleteSaleStakeholder);
        }

        public SaleSummary CreateDefaultSaleSummary()
        {
            CreateDefaultSaleSummaryRequest req = new CreateDefaultSaleSummaryRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			return SaleSummaryConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginCreateDefaultSaleSummary, Channel.EndCreateDefaultSaleSummary).Response);
        }

        public Sale GetSale(int saleId)
        {
			GetSaleRequest req = new GetSaleRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// The id is set after the shared fields, but the order of these property sets has no
			// effect. Nothing is sent until TryMethodWithReauthentication runs with the finished
			// request.
			req.SaleId = saleId;
            return SaleConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSale, Channel.EndGetSale).Response);
        }

        public SaleEntity GetSaleEntity(int saleEntityId)
        {
			GetSaleEntityRequest req = new GetSaleEntityRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			req.SaleEntityId = saleEntityId;

			return SaleEntityConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSaleEntity, Channel.EndGetSaleEntity).Response);
        }

        public bool HasGuide(int saleId)
        {
            HasGuideRequest req = new HasGuideRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            req.SaleId = saleId;
            // Plain values such as bool, int and DateTime need no converter. Response is returned
            // directly here and in the other scalar queries that follow.
            return TryMethodWithReauthentication(req, Channel.BeginHasGuide, Channel.EndHasGuide).Response;
        }

        public DateTime GetNextDueDate(int saleId)
        {
            GetNextDueDateRequest req = new GetNextDueDateRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            req.SaleId = saleId;
            // The DateTime in Response is passed through unchanged. Unlike the date arguments of
            // GetSalesByDate and the summary methods, no DateTime.SpecifyKind is applied on the
            // way back, so its Kind is whatever deserialization produced.
            return TryMethodWithReauthentication(req, Channel.BeginGetNextDueDate, Channel.EndGetNextDueDate).Response;
        }

        public void BatchUpdateNextDueDate()
        {
            // This request carries only the shared credentials, time zone and token. The method
            // takes no arguments of its own and ignores the response message.
            BatchUpdateNextDueDateRequest req = new BatchUpdateNextDueDateRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            TryMethodWithReauthentication(req, Channel.BeginBatchUpdateNextDueDate, Channel.EndBatchUpdateNextDueDate);
        }

        public int GetNextSaleStage(int saleId, bool includeCurrentStage)
        {
            GetNextSaleStageRequest req = new GetNextSaleStageRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            req.SaleId = saleId;
            // includeCurrentStage is forwarded unchanged. The proxy does no stage logic of its own
            // and returns the int from Response as is.
            req.IncludeCurrentStage = includeCurrentStage;
            return TryMethodWithReauthentication(req, Channel.BeginGetNextSaleStage, Channel.EndGetNextSaleStage).Response;
        }

        public bool HasGuideActivities(int saleId)
        {
            HasGuideActivitiesRequest req = new HasGuideActivitiesRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            req.SaleId = saleId;
            return TryMethodWithReauthentication(req, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities).Response;
        }

        public bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId)
        {
            OfferAutoNextStageOnApppointmentCompletedRequest req = new OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            // This query is keyed by an appointment id rather than a sale id. The bool Response is
            // returned unchanged.
            req.AppointmentId = appointmentId;
            return TryMethodWithReauthentication(req, Channel.BeginOfferAutoNextStageOnApppointmentCompleted, Channel.EndOfferAutoNextStageOnApppointmentCompleted).Response;
        }

        public int GetProbabilityFromStage(int stageId)
        {
            GetProbabilityFromStageRequest req = new GetProbabilityFromStageRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            // Takes a stage id rather than a sale id. The int in Response is returned with no
            // scaling or range check in the proxy.
            req.StageId = stageId;
            return TryMethodWithReauthentication(req, Channel.BeginGetProbabilityFromStage, Channel.EndGetProbabilityFromStage).Response;
        }

        public bool IsNumberValid(int contactId, string number)
        {
            IsNumberValidRequest req = new IsNumberValidRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			req.ContactId = contactId;
            // number is sent exactly as given. The proxy does no trimming or checking of its own,
            // and the result comes solely from Response.
            req.Number = number;
            return TryMethodWithReauthentication(req, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }

        public void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders)
        {
            AddSaleStakeholdersRequest req = new AddSaleStakeholdersRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            req.SaleId = saleId;
            // The whole array is converted by the static SaleStakeholderConverter.ToServices83
            // overload in one step. UpdateSaleStakeholders reaches an array conversion through the
            // extension form instead.
            req.SaleStakeholders = SaleStakeholderConverter.ToServices83(saleStakeholders);
            TryMethodWithReauthentication(req, Channel.BeginAddSaleStakeholders, Channel.EndAddSaleStakeholders);
        }

        public void DeleteSaleStakeholders(int[] saleStakeholderIds)
        {
            DeleteSaleStakeholdersRequest req = new DeleteSaleStakeholdersRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Id arrays are plain int[] in both models, so they are assigned without conversion.
			// The request holds a reference to the caller's array instance.
			req.SaleStakeholderIds = saleStakeholderIds;
            TryMethodWithReauthentication(req, Channel.BeginDeleteSaleStakeholders, Channel.EndDeleteSaleStakeholders);
        }

        public bool HasStakeholderSetting(int saleId)
        {
            HasStakeholderSettingRequest req = new HasStakeholderSettingRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            req.SaleId = saleId;
            return TryMethodWithReauthentication(req, Channel.BeginHasStakeholderSetting, Channel.EndHasStakeholderSetting).Response;
        }
        
        public Sale[] GetSaleList(int[] saleIds)
        {
			GetSaleListRequest req = new GetSaleListRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// The ids go over unchanged. Whatever Sale array the service returns is converted by
			// the array overload of SaleConverter.FromServices83, while GetSale uses the
			// single-item overload.
			req.SaleIds = saleIds;

			return SaleConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSaleList, Channel.EndGetSaleList).Response);
        }

        public Sale[] GetMyOpportunities(int count)
        {
			GetMyOpportunitiesRequest req = new GetMyOpportunitiesRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// count is forwarded as is, with no limit applied in the proxy.
			req.Count = count;

			return SaleConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetMyOpportunities, Channel.EndGetMyOpportunities).Response);
        }

        public Sale[] GetRecentSales(int amountLimit, int count)
        {
			GetRecentSalesRequest req = new GetRecentSalesRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// AmountLimit and Count travel as two separate fields. For example,
			// GetRecentSales(1000, 5) sets AmountLimit to 1000 and Count to 5, and the proxy does
			// no filtering by either.
			req.AmountLimit = amountLimit;
            req.Count = count;
            return SaleConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetRecentSales, Channel.EndGetRecentSales).Response);
        }

        public Sale[] GetUpcomingSales(int weightedAmountLimit, int count)
        {
			GetUpcomingSalesRequest req = new GetUpcomingSalesRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Same two-field shape as GetRecentSales, but the first value lands in
			// WeightedAmountLimit and the call goes to the GetUpcomingSales operation.
			req.WeightedAmountLimit = weightedAmountLimit;
            req.Count = count;
            return SaleConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetUpcomingSales, Channel.EndGetUpcomingSales).Response);
        }

        public Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status)
        {
			GetSalesByDateRequest req = new GetSalesByDateRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// DateTime.SpecifyKind keeps the ticks and only resets Kind to Unspecified, so a Local
			// value of 09:00 is still sent as 09:00. Data contract serialization writes Local
			// values with an offset and Utc values with a Z suffix, which a receiver may shift.
			// Unspecified values are written with neither.
			req.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
			req.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
			req.AmountLimit = amountLimit;
            // The domain SaleStatus is mapped to the Services83 status type by SaleStatusConverter
            // before sending.
            req.Status = SaleStatusConverter.ToServices83(status);
            return SaleConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSalesByDate, Channel.EndGetSalesByDate).Response);
        }

        public Sale[] GetOpenSalesForContact(int contactId)
        {
			GetOpenSalesForContactRequest req = new GetOpenSalesForContactRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Only ContactId is set. Which sales count as open is left to the remote operation,
			// since the proxy filters nothing.
			req.ContactId = contactId;

			return SaleConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetOpenSalesForContact, Channel.EndGetOpenSalesForContact).Response);
        }

        public void SetAsSold(int[] saleIds)
        {
			SetAsSoldRequest req = new SetAsSoldRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// All ids go in one request, so the whole array is one remote call. No empty-array
			// check exists here, so an empty array still makes a call.
			req.SaleIds = saleIds;
            TryMethodWithReauthentication(req, Channel.BeginSetAsSold, Channel.EndSetAsSold);
        }

        public void SetAsLost(int[] saleIds)
        {
			SetAsLostRequest req = new SetAsLostRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Same shape as SetAsSold. Only the request type and the Begin/End pair differ.
			req.SaleIds = saleIds;
            TryMethodWithReauthentication(req, Channel.BeginSetAsLost, Channel.EndSetAsLost);
        }

        public SaleStakeholder GetSaleStakeholder(int saleStakeholderId)
        {
			GetSaleStakeholderRequest req = new GetSaleStakeholderRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Fetches one stakeholder by its own id. The converted Response is returned directly.
			req.SaleStakeholderId = saleStakeholderId;

			return SaleStakeholderConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSaleStakeholder, Channel.EndGetSaleStakeholder).Response);

		}

        public SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds)
        {
			GetSaleStakeholderListRequest req = new GetSaleStakeholderListRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			req.SaleStakeholderIds = saleStakeholderIds;

			return SaleStakeholderConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSaleStakeholderList, Channel.EndGetSaleStakeholderList).Response);

		}

        public SaleStakeholder[] GetSaleStakeholders(int saleId)
        {
			GetSaleStakeholdersRequest req = new GetSaleStakeholdersRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Looks up stakeholders by the id of the sale they belong to, not by stakeholder ids.
			// The result is the converted Response array.
			req.SaleId = saleId;

			return SaleStakeholderConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSaleStakeholders, Channel.EndGetSaleStakeholders).Response);
		}

        public SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders)
        {
			UpdateSaleStakeholdersRequest req = new UpdateSaleStakeholdersRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Unlike the single-item save, the array goes through the ToServices83 extension on
			// SaleStakeholder[]. The returned array is converted from Response and is not the
			// stakeholders argument.
			req.Stakeholders = stakeholders.ToServices83();

			return SaleStakeholderConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginUpdateSaleStakeholders, Channel.EndUpdateSaleStakeholders).Response);
		}

        public SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds)
        {
            GetSaleStakeholderByIdRequest req = new GetSaleStakeholderByIdRequest(SoCredentials, TimeZone);
			req.ApplicationToken = ApplicationToken;

			// Takes the same argument and returns the same result type as GetSaleStakeholderList,
			// but it calls the separate GetSaleStakeholderById operation. At the proxy level the
			// two are distinct calls that differ only in request type and Begin/End pair.
			req.SaleStakeholderIds = saleStakeholderIds;

			return SaleStakeholderConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSaleStakeholderById, Channel.EndGetSaleStakeholderById).Response);


		}

        public SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate)
        {
            GetSummaryByAssociateRequest req = new GetSummaryByAssociateRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            req.AssociateId = associateId;
            // Both ends of the range get the same Kind reset as in GetSalesByDate.
            // GetSummaryByGroup and GetSummaryByContact repeat this pattern and differ only in
            // which id field they fill.
            req.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            req.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            return SaleSummaryConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSummaryByAssociate, Channel.EndGetSummaryByAssociate).Response);
        }

        public SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate)
        {
            GetSummaryByGroupRequest req = new GetSummaryByGroupRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            // groupId fills GroupId. The date handling matches GetSummaryByAssociate.
            req.GroupId = groupId;
            req.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            req.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            return SaleSummaryConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSummaryByGroup, Channel.EndGetSummaryByGroup).Response);
        }

        public SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate)
        {
            GetSummaryByContactRequest req = new GetSummaryByContactRequest(SoCredentials, TimeZone);
            req.ApplicationToken = ApplicationToken;

            // contactId fills ContactId. The same SpecifyKind step runs on both dates before the
            // call.
            req.ContactId = contactId;
            req.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            req.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            return SaleSummaryConverter.FromServices83(TryMethodWithReauthentication(req, Channel.BeginGetSummaryByContact, Channel.EndGetSummaryByContact).Response);
        }
        #endregion


        /// <summary>
        /// ClientBase uses CreateChannel to build the object exposed as Channel. Returning
        /// SaleAgentWcfClientChannel here means every Channel.BeginX and EndX call above runs
        /// through the nested class instead of the channel factory's default channel.
        /// </summary>
        protected override IWcfSaleServiceAsync CreateChannel()
        {
            // this is passed as the ClientBase the channel wraps, so the channel works on this
            // proxy's own underlying WCF channel.
            return new SaleAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps each method of IWcfSaleServiceAsync onto ChannelBase.BeginInvoke and EndInvoke by
        /// operation name. Every Begin method packs its single request message into an argument
        /// array. Every End method passes an empty array and casts the returned object to the
        /// matching response type.
        /// </summary>
        protected class SaleAgentWcfClientChannel : ChannelBase<IWcfSaleServiceAsync>, IWcfSaleServiceAsync
        {
            public SaleAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSaleServiceAsync> client)
				: base(client)
			{
			}

            public IAsyncResult BeginCreateDefaultSaleEntity(CreateDefaultSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The array has one element because each operation takes one message parameter.
                // Its order must match the contract's parameter list.
                object[] _args = new object[] { request };
				// The string must equal the operation name in IWcfSaleServiceAsync, because
				// ChannelBase finds the operation by this name at run time. A misspelling still
				// compiles but fails when called. callback and asyncState pass straight through.
				return base.BeginInvoke("CreateDefaultSaleEntity", _args, callback, asyncState);
            }

            public CreateDefaultSaleEntityResponse EndCreateDefaultSaleEntity(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[] {};
                // EndInvoke returns object, so this cast must name the response type the contract
                // declares. A mismatch raises InvalidCastException at run time.
                return ((CreateDefaultSaleEntityResponse)(base.EndInvoke("CreateDefaultSaleEntity", _args, result)));
            }

            public IAsyncResult BeginSaveSaleEntity(SaveSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("SaveSaleEntity", _args, callback, asyncState);
            }

            public SaveSaleEntityResponse EndSaveSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((SaveSaleEntityResponse)(base.EndInvoke("SaveSaleEntity", _args, result)));
            }

            public IAsyncResult BeginDeleteSaleEntity(DeleteSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("DeleteSaleEntity", _args, callback, asyncState);
            }

            public DeleteSaleEntityResponse EndDeleteSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[] {};
                // A delete still has a response type, and EndDeleteSaleEntity returns it even
                // though DeleteSaleEntity ignores it.
                return ((DeleteSaleEntityResponse)(base.EndInvoke("DeleteSaleEntity", _args, result)));
            }

            public IAsyncResult BeginCreateDefaultSaleStakeholder(CreateDefaultSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultSaleStakeholder", _args, callback, asyncState);
            }

            public CreateDefaultSaleStakeholderResponse EndCreateDefaultSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((CreateDefaultSaleStakeholderResponse)(base.EndInvoke("CreateDefaultSaleStakeholder", _args, result)));
            }

            public IAsyncResult BeginSaveSaleStakeholder(SaveSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("SaveSaleStakeholder", _args, callback, asyncState);
            }

            public SaveSaleStakeholderResponse EndSaveSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((SaveSaleStakeholderResponse)(base.EndInvoke("SaveSaleStakeholder", _args, result)));
            }

            public IAsyncResult BeginDeleteSaleStakeholder(DeleteSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("DeleteSaleStakeholder", _args, callback, asyncState);
            }

            public DeleteSaleStakeholderResponse EndDeleteSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((DeleteSaleStakeholderResponse)(base.EndInvoke("DeleteSaleStakeholder", _args, result)));
            }

            public IAsyncResult BeginCreateDefaultSaleSummary(CreateDefaultSaleSummaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("CreateDefaultSaleSummary", _args, callback, asyncState);
            }

            public CreateDefaultSaleSummaryResponse EndCreateDefaultSaleSummary(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((CreateDefaultSaleSummaryResponse)(base.EndInvoke("CreateDefaultSaleSummary", _args, result)));
            }

            public IAsyncResult BeginGetSale(GetSaleRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSale", _args, callback, asyncState);
            }

            public GetSaleResponse EndGetSale(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSaleResponse)(base.EndInvoke("GetSale", _args, result)));
            }

            public IAsyncResult BeginGetSaleEntity(GetSaleEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSaleEntity", _args, callback, asyncState);
            }

            public GetSaleEntityResponse EndGetSaleEntity(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSaleEntityResponse)(base.EndInvoke("GetSaleEntity", _args, result)));
            }

            public IAsyncResult BeginHasGuide(HasGuideRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The Begin and End methods of one operation must use the same name string, so
                // both say HasGuide here.
                return base.BeginInvoke("HasGuide", _args, callback, asyncState);
            }

            public HasGuideResponse EndHasGuide(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((HasGuideResponse)(base.EndInvoke("HasGuide", _args, result)));
            }

            public IAsyncResult BeginGetNextDueDate(GetNextDueDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetNextDueDate", _args, callback, asyncState);
            }

            public GetNextDueDateResponse EndGetNextDueDate(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((GetNextDueDateResponse)(base.EndInvoke("GetNextDueDate", _args, result)));
            }

            public IAsyncResult BeginBatchUpdateNextDueDate(BatchUpdateNextDueDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("BatchUpdateNextDueDate", _args, callback, asyncState);
            }

            public BatchUpdateNextDueDateResponse EndBatchUpdateNextDueDate(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((BatchUpdateNextDueDateResponse)(base.EndInvoke("BatchUpdateNextDueDate", _args, result)));
            }

            public IAsyncResult BeginGetNextSaleStage(GetNextSaleStageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetNextSaleStage", _args, callback, asyncState);
            }

            public GetNextSaleStageResponse EndGetNextSaleStage(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((GetNextSaleStageResponse)(base.EndInvoke("GetNextSaleStage", _args, result)));
            }

            public IAsyncResult BeginHasGuideActivities(HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("HasGuideActivities", _args, callback, asyncState);
            }

            public HasGuideActivitiesResponse EndHasGuideActivities(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((HasGuideActivitiesResponse)(base.EndInvoke("HasGuideActivities", _args, result)));
            }

            public IAsyncResult BeginOfferAutoNextStageOnApppointmentCompleted(OfferAutoNextStageOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The name string is copied character for character from the method name, as the
                // lookup by name requires.
                return base.BeginInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, callback, asyncState);
            }

            public OfferAutoNextStageOnApppointmentCompletedResponse EndOfferAutoNextStageOnApppointmentCompleted(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((OfferAutoNextStageOnApppointmentCompletedResponse)(base.EndInvoke("OfferAutoNextStageOnApppointmentCompleted", _args, result)));
            }

            public IAsyncResult BeginGetProbabilityFromStage(GetProbabilityFromStageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetProbabilityFromStage", _args, callback, asyncState);
            }

            public GetProbabilityFromStageResponse EndGetProbabilityFromStage(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((GetProbabilityFromStageResponse)(base.EndInvoke("GetProbabilityFromStage", _args, result)));
            }

            public IAsyncResult BeginIsNumberValid(IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }

            public IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
            }

            public IAsyncResult BeginAddSaleStakeholders(AddSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("AddSaleStakeholders", _args, callback, asyncState);
            }

            public AddSaleStakeholdersResponse EndAddSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The cast target matches what BeginAddSaleStakeholders started. Pairing the End
                // with the wrong name or type would fail only when the call completes.
                return ((AddSaleStakeholdersResponse)(base.EndInvoke("AddSaleStakeholders", _args, result)));
            }

            public IAsyncResult BeginDeleteSaleStakeholders(DeleteSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteSaleStakeholders", _args, callback, asyncState);
            }

            public DeleteSaleStakeholdersResponse EndDeleteSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((DeleteSaleStakeholdersResponse)(base.EndInvoke("DeleteSaleStakeholders", _args, result)));
            }

            public IAsyncResult BeginHasStakeholderSetting(HasStakeholderSettingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("HasStakeholderSetting", _args, callback, asyncState);
            }

            public HasStakeholderSettingResponse EndHasStakeholderSetting(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((HasStakeholderSettingResponse)(base.EndInvoke("HasStakeholderSetting", _args, result)));
            }
            
            public IAsyncResult BeginGetSaleList(GetSaleListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSaleList", _args, callback, asyncState);
            }

            public GetSaleListResponse EndGetSaleList(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSaleListResponse)(base.EndInvoke("GetSaleList", _args, result)));
            }

            public IAsyncResult BeginGetMyOpportunities(GetMyOpportunitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetMyOpportunities", _args, callback, asyncState);
            }

            public GetMyOpportunitiesResponse EndGetMyOpportunities(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetMyOpportunitiesResponse)(base.EndInvoke("GetMyOpportunities", _args, result)));
            }

            public IAsyncResult BeginGetRecentSales(GetRecentSalesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetRecentSales", _args, callback, asyncState);
            }

            public GetRecentSalesResponse EndGetRecentSales(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetRecentSalesResponse)(base.EndInvoke("GetRecentSales", _args, result)));
            }

            public IAsyncResult BeginGetUpcomingSales(GetUpcomingSalesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetUpcomingSales", _args, callback, asyncState);
            }

            public GetUpcomingSalesResponse EndGetUpcomingSales(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetUpcomingSalesResponse)(base.EndInvoke("GetUpcomingSales", _args, result)));
            }

            public IAsyncResult BeginGetSalesByDate(GetSalesByDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				// Only the request object crosses here. The date Kind reset has already been
				// applied by GetSalesByDate before the request reaches this method.
				return base.BeginInvoke("GetSalesByDate", _args, callback, asyncState);
            }

            public GetSalesByDateResponse EndGetSalesByDate(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSalesByDateResponse)(base.EndInvoke("GetSalesByDate", _args, result)));
            }

            public IAsyncResult BeginGetOpenSalesForContact(GetOpenSalesForContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetOpenSalesForContact", _args, callback, asyncState);
            }

            public GetOpenSalesForContactResponse EndGetOpenSalesForContact(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetOpenSalesForContactResponse)(base.EndInvoke("GetOpenSalesForContact", _args, result)));
            }

            public IAsyncResult BeginSetAsSold(SetAsSoldRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("SetAsSold", _args, callback, asyncState);
            }

            public SetAsSoldResponse EndSetAsSold(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((SetAsSoldResponse)(base.EndInvoke("SetAsSold", _args, result)));
            }

            public IAsyncResult BeginSetAsLost(SetAsLostRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("SetAsLost", _args, callback, asyncState);
            }

            public SetAsLostResponse EndSetAsLost(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((SetAsLostResponse)(base.EndInvoke("SetAsLost", _args, result)));
            }

            public IAsyncResult BeginGetSaleStakeholder(GetSaleStakeholderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSaleStakeholder", _args, callback, asyncState);

			}

            public GetSaleStakeholderResponse EndGetSaleStakeholder(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSaleStakeholderResponse)(base.EndInvoke("GetSaleStakeholder", _args, result)));
			}

            public IAsyncResult BeginGetSaleStakeholderList(GetSaleStakeholderListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSaleStakeholderList", _args, callback, asyncState);
			}

            public GetSaleStakeholderListResponse EndGetSaleStakeholderList(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSaleStakeholderListResponse)(base.EndInvoke("GetSaleStakeholderList", _args, result)));
			}

            public IAsyncResult BeginGetSaleStakeholders(GetSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSaleStakeholders", _args, callback, asyncState);
			}

            public GetSaleStakeholdersResponse EndGetSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSaleStakeholdersResponse)(base.EndInvoke("GetSaleStakeholders", _args, result)));
			}

            public IAsyncResult BeginUpdateSaleStakeholders(UpdateSaleStakeholdersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("UpdateSaleStakeholders", _args, callback, asyncState);
			}

            public UpdateSaleStakeholdersResponse EndUpdateSaleStakeholders(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((UpdateSaleStakeholdersResponse)(base.EndInvoke("UpdateSaleStakeholders", _args, result)));
			}

            public IAsyncResult BeginGetSaleStakeholderById(GetSaleStakeholderByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				// GetSaleStakeholderById and GetSaleStakeholderList have identical request shapes
				// on the proxy side. Only these name strings route them to different operations.
				return base.BeginInvoke("GetSaleStakeholderById", _args, callback, asyncState);
			}

            public GetSaleStakeholderByIdResponse EndGetSaleStakeholderById(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return ((GetSaleStakeholderByIdResponse)(base.EndInvoke("GetSaleStakeholderById", _args, result)));
			}

            public IAsyncResult BeginGetSummaryByAssociate(GetSummaryByAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				// The three summary operations share one pattern, and each name string selects its
				// own contract operation.
				return base.BeginInvoke("GetSummaryByAssociate", _args, callback, asyncState);
            }

            public GetSummaryByAssociateResponse EndGetSummaryByAssociate(IAsyncResult result)
            {
                object[] _args = new object[] {};
				return ((GetSummaryByAssociateResponse)(base.EndInvoke("GetSummaryByAssociate", _args, result)));
            }

            public IAsyncResult BeginGetSummaryByGroup(GetSummaryByGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSummaryByGroup", _args, callback, asyncState);
            }

            public GetSummaryByGroupResponse EndGetSummaryByGroup(IAsyncResult result)
            {
                object[] _args = new object[] {};
				return ((GetSummaryByGroupResponse)(base.EndInvoke("GetSummaryByGroup", _args, result)));
            }

            public IAsyncResult BeginGetSummaryByContact(GetSummaryByContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
				return base.BeginInvoke("GetSummaryByContact", _args, callback, asyncState);
            }

            public GetSummaryByContactResponse EndGetSummaryByContact(IAsyncResult result)
            {
                object[] _args = new object[] {};
				return ((GetSummaryByContactResponse)(base.EndInvoke("GetSummaryByContact", _args, result)));
            }
        }

        /// <summary>
        /// Always throws AgentMissingMethodException, built from the runtime type of this proxy and
        /// the Services83 version. Any caller of ISaleAgent that reaches this implementation must
        /// expect that exception from this member and gets no validation result.
        /// </summary>
        public StringDictionary ValidateSaleEntity(SaleEntity saleEntity)
        {
            // The Services83 contract has no ValidateSaleEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
