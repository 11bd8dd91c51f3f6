/*
 * Runs each sale request from the client on a background task against the server wrappers, builds
 * a SaleResponse and hands it to SendResponseToModel. AttachErrorHandler ties each task to an
 * error code, so a call that throws sends no response of its own and the failure surfaces through
 * that code. Most handlers block on nested wrapper calls with .Result inside the task, so the
 * steps run one after another. Sale stage lists are shared through SQLiteCache and read again from
 * the server when the cached copy is older than seven days. Stage changes go through SetSaleStage,
 * which takes the probability from the stage's ExtraInfo.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Threading;
using WeldeVel.Utils;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Task = System.Threading.Tasks.Task;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.services
{
    /// <summary>
    /// Each public method returns at once. The caller never gets a return value; the result arrives
    /// later as a SaleResponse keyed by a SaleRequest constant, or as an error raised through
    /// AttachErrorHandler.
    /// </summary>
    public class SaleAgentLocal : AgentLocal, ISaleAgent
    {
        public SaleAgentLocal(Model model) : base(model, 38) {}

        #region ISaleAgent

        /// <summary>
        /// Fetches the previous, selected and future period summaries one after another and folds
        /// them into the selected period's summary, so one response holds all three views.
        /// </summary>
        public virtual void GetSummaryByAssociate(int associateId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate)
        {
            // Task.Run keeps the three blocking .Result waits off the calling thread. If any of
            // the three calls throws, the task faults before a response is built.
            Task task = Task.Run(() => {
                // Previous period
                SaleSummaryEx prevPeriodSumResult = SaleWrapper.GetSummaryByAssociateAsync(associateId, previousFromDate, previousToDate).Result;
                // Current/Selected period
                SaleSummaryEx thisPeriodSumResult = SaleWrapper.GetSummaryByAssociateAsync(associateId, fromDate, toDate).Result;
                // Next Period
                SaleSummaryEx nextPeriodSumResult = SaleWrapper.GetSummaryByAssociateAsync(associateId, futureFromDate, futureToDate).Result;

                // Combine the summaries
                SaleSummaryEx saleSummaryEx = CreateSaleSummary(prevPeriodSumResult, thisPeriodSumResult, nextPeriodSumResult);

                // Response
                SaleResponse response = new SaleResponse(SaleRequest.GET_SUMMARY_BY_ASSOCIATE);

                // The summary carries the selected period's own figures plus the Previous* and
                // Future* fields copied in by CreateSaleSummary.
                response.setSaleSummary(saleSummaryEx);
                // Evaluated when the task runs, not when the request was made, because
                // IsCurrentPeriod reads the clock itself.
                response.setCurrentPeriod(this.IsCurrentPeriod(fromDate, toDate));
                // Adding request parameters to response so that the UI can re-request if it's not same query
                response.AssociateId = associateId;
                response.PreviousFromDate = previousFromDate;
                response.PreviousToDate = previousToDate;
                response.FromDate = fromDate;
                response.ToDate = toDate;
                response.FutureFromDate = futureFromDate;
                response.FutureToDate = futureToDate;

                // Sent only after all three summaries have arrived; a fault in any of them skips
                // this line entirely.
                SendResponseToModel(response);
            });

            // Attached after the task has started; a fault in any of the three summary calls is
            // reported under this code.
            AttachErrorHandler(task, ErrorCode.ERROR_GET_SALE_SUMMARY_BY_ASSOCIATE);
        }

        /// <summary>
        /// Mirrors GetSummaryByAssociate but queries by group and echoes GroupId instead of
        /// AssociateId, so the same merge and period logic apply.
        /// </summary>
        public virtual void GetSummaryByGroup(int groupId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate)
        {
            Task task = Task.Run(() => {
                // Previous period
                SaleSummaryEx prevPeriodSumResult = SaleWrapper.GetSummaryByGroupAsync(groupId, previousFromDate, previousToDate).Result;
                // Current/Selected period
                SaleSummaryEx thisPeriodSumResult = SaleWrapper.GetSummaryByGroupAsync(groupId, fromDate, toDate).Result;
                // Next Period
                SaleSummaryEx nextPeriodSumResult = SaleWrapper.GetSummaryByGroupAsync(groupId, futureFromDate, futureToDate).Result;

                // Combine the summaries
                SaleSummaryEx saleSummaryEx = CreateSaleSummary(prevPeriodSumResult, thisPeriodSumResult, nextPeriodSumResult);

                // Response
                SaleResponse response = new SaleResponse(SaleRequest.GET_SUMMARY_BY_GROUP);

                // Carries the merged summary for the group, with previous and future figures
                // already folded in.
                response.setSaleSummary(saleSummaryEx);
                response.setCurrentPeriod(this.IsCurrentPeriod(fromDate, toDate));
                // Adding request parameters to response so that the UI can re-request if it's not same query
                response.GroupId = groupId;
                response.PreviousFromDate = previousFromDate;
                response.PreviousToDate = previousToDate;
                response.FromDate = fromDate;
                response.ToDate = toDate;
                response.FutureFromDate = futureFromDate;
                response.FutureToDate = futureToDate;

                // Not reached if any of the three group summary calls throws; the error handler
                // below takes over.
                SendResponseToModel(response);
            });

            // Reports group summary failures under a code separate from the associate variant.
            AttachErrorHandler(task, ErrorCode.ERROR_GET_SALE_SUMMARY_BY_GROUP);
        }

        /// <summary>
        /// Mutates and returns the selected period's summary rather than building a new one. A null
        /// previous or next summary leaves the matching fields as the server sent them. The
        /// selected summary must be non-null whenever either other summary is non-null, because it
        /// is written through directly.
        /// </summary>
        private static SaleSummaryEx CreateSaleSummary(SaleSummaryEx prevPeriodSaleSummary, SaleSummaryEx thisPeriodSaleSummary, SaleSummaryEx nextPeriodSaleSummary)
        {
            // Combine the prev sum and the next sum into this sum
            if(prevPeriodSaleSummary != null)
            {
                // Example: if the previous period sold 1200 in base currency, the returned summary
                // has PreviousSoldBaseCurrency 1200 next to its own SoldTotalBaseCurrency.
                thisPeriodSaleSummary.PreviousSoldBaseCurrency = prevPeriodSaleSummary.SoldTotalBaseCurrency;
                thisPeriodSaleSummary.PreviousSoldOwnCurrency = prevPeriodSaleSummary.SoldTotalOwnCurrency;
                // The previous period's Current* overdue figures become this period's Previous*
                // overdue figures, so "previous" means overdue as of the earlier range.
                thisPeriodSaleSummary.PreviousOverdue = prevPeriodSaleSummary.CurrentOverdue;
                thisPeriodSaleSummary.PreviousOverdueTotalBaseCurrency = prevPeriodSaleSummary.CurrentOverdueTotalBaseCurrency;
                thisPeriodSaleSummary.PreviousOverdueTotalOwnCurrency = prevPeriodSaleSummary.CurrentOverdueTotalOwnCurrency;
                thisPeriodSaleSummary.PreviousOverdueWeightedBaseCurrency = prevPeriodSaleSummary.CurrentOverdueWeightedBaseCurrency;
                thisPeriodSaleSummary.PreviousOverdueWeightedOwnCurrency = prevPeriodSaleSummary.CurrentOverdueWeightedOwnCurrency;
            }

            if(nextPeriodSaleSummary != null)
            {
                // Only open figures are taken from the future period, since sold and overdue
                // values have no meaning there.
                thisPeriodSaleSummary.FutureOpen = nextPeriodSaleSummary.Open;
                thisPeriodSaleSummary.FutureOpenTotalBaseCurrency = nextPeriodSaleSummary.OpenTotalBaseCurrency;
                thisPeriodSaleSummary.FutureOpenTotalOwnCurrency = nextPeriodSaleSummary.OpenTotalOwnCurrency;
                thisPeriodSaleSummary.FutureOpenWeightedBaseCurrency = nextPeriodSaleSummary.OpenWeightedBaseCurrency;
                thisPeriodSaleSummary.FutureOpenWeightedOwnCurrency = nextPeriodSaleSummary.OpenWeightedOwnCurrency;
            }

            return thisPeriodSaleSummary;
        }

        /// <summary>
        /// Both ends are inclusive and the comparison includes the time of day. A toDate at
        /// midnight therefore ends the period at the very start of that day.
        /// </summary>
        private bool IsCurrentPeriod(DateTime fromDate, DateTime toDate)
        {
            // Check if the current selected time period is current or no, nothing to do with entity, only compare the dates
            DateTime currentDate = DateTime.Now;
            // Example: a period from midnight to the next midnight contains a moment at 10:00 that
            // day, but not 10:00 on the following day.
            return (currentDate >= fromDate && currentDate <= toDate) ? true : false;
        }

        /// <summary>
        /// Asks the server for a blank sale, then normalises it: an Unknown status becomes Open,
        /// the earning percent is set to 100, and a zero probability is filled in from the sale
        /// stage matching its rating.
        /// </summary>
        public virtual void CreateDefaultSaleEntity()
        {
            var task = SaleWrapper.CreateDefaultSaleEntityAsync();
            // The continuation runs with the server's default entity once the wrapper task
            // completes.
            HandleServiceResponse(task, (result) => {
                var response = new SaleResponse(SaleRequest.CREATE_DEFAULT_SALE_ENTITY);
                if (result != null && result.Status == SaleStatus.Unknown)
                    result.Status = SaleStatus.Open;
                
                if (result != null) result.EarningPercent = 100.0;

                // The probability is looked up only when it is still zero and both the sale type
                // and the rating carry non-zero ids. The rating id is matched against sale stage
                // ids.
                if (result.Probability == 0 && result.SaleType != null && result.SaleType.Id != 0 && result.Rating != null && result.Rating.Id != 0)
                {
                    DateTime lastUpdated;
                    // Reads every cached sale stage without restriction; lastUpdated reports how
                    // old the cached copy is.
                    var saleStages = SQLiteCache.Instance.MDOProvider.GetList(MDOProviderNames.SaleStage, null, 0, Int32.MaxValue, out lastUpdated);
                    var saleStage = saleStages?.FirstOrDefault(s => s.Id == result.Rating.Id);
                    if (saleStage != null)
                        result.Probability = StringHelper.getShort(StringHelper.GetPropertyValue(saleStage.ExtraInfo, "Probability"));

                    //are there new stages on the server?
                    if (saleStage == null || lastUpdated.AddDays(7) < DateTime.Now)
                    {
                        // Blocks inside the continuation for the stages of this sale type only. A
                        // null result leaves both the probability and the cache unchanged.
                        var stages = MDOWrapper.GetListWithRestrictionAsync(MDOProviderNames.SaleStage, MDOListItemHelper.SaleStageSaleTypeId + "=" + result.SaleType.Id.ToString(), string.Empty).CatchAndLogExceptions().Result;
                        if (stages != null)
                        {
                            saleStage = stages.FirstOrDefault(s => s.Id == result.Rating.Id);
                            if (saleStage != null)
                                result.Probability = StringHelper.getShort(StringHelper.GetPropertyValue(saleStage.ExtraInfo, "Probability"));

                            // Writes the fetched, type-restricted list back under the SaleStage
                            // key, so later cache reads see it.
                            SQLiteCache.Instance.MDOProvider.SetList(MDOProviderNames.SaleStage, stages, true);
                        }
                    }
                }

                // The entity goes out with whatever probability was resolved, which stays zero if
                // no stage matched.
                response.setSaleEntity(result);
                SendResponseToModel(response);
            });
            // Faults from the wrapper task are reported under the default-entity error code.
            AttachErrorHandler(task, ErrorCode.ERROR_CREATE_DEFAULT_SALE_ENTITY);
        }

        /// <summary>
        /// The response carries only the request constant; the model learns which sale went away
        /// from its own request.
        /// </summary>
        public virtual void DeleteSaleEntity(int saleId)
        {
            var task = SaleWrapper.DeleteEntityAsync(saleId);
            // Runs after the delete task completes, so the response confirms a finished delete.
            HandleServiceResponse(task, () => {
                var response = new SaleResponse(SaleRequest.DELETE_SALE_ENTITY);
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.ERROR_SALE_DELETE_ENTITY);
        }

        /// <summary>
        /// Turns server stakeholders into client stakeholders and fills in contact details from the
        /// person record where the stakeholder has neither an email nor a phone.
        /// </summary>
        public void GetSaleStakeholders(int saleId)
        {
            var stakeHoldersTask = SaleWrapper.GetSaleStakeholders(saleId);
            HandleServiceResponse(stakeHoldersTask, stakeholders =>
            {
                //Convert servervalues to client values, inlcuding email and phone infromation on person
                var clientStakeholders = (stakeholders == null) ? null : stakeholders.Select(s => new SaleStakeholderEx(s)).ToArray();
                // A null server result skips enrichment and falls through to the empty-array
                // branch.
                if (clientStakeholders != null)
                {
                    //Get person info if there is no email or phone for this stakeholder
                    var personsWithoutData = stakeholders.Where(s => s.EmailId == 0 && s.PhoneId == 0).Select(s => s.PersonId);
                    if (personsWithoutData.Any())
                    {
                        // One batch request for all such persons, blocking inside the
                        // continuation.
                        var persons = PersonWrapper.GetPersonListAsync(personsWithoutData.ToArray()).Result;
                        if (persons != null && persons.Length > 0)
                        {
                            foreach (var person in persons)
                            {
                                // Only the first stakeholder with this person id is updated. If
                                // the same person appears twice, the second entry keeps its
                                // original values.
                                var stakeholderEx = clientStakeholders.FirstOrDefault(s => s.PersonId == person.PersonId);
                                if (stakeholderEx != null)
                                {
                                    stakeholderEx.EmailAddress = person.Email;
                                    stakeholderEx.EmailDescription = person.Description;
                                    stakeholderEx.Phone = person.DirectPhone;
                                    stakeholderEx.PersonRetired = person.Retired;
                                }
                            }
                        }
                    }
                }
                else
                    clientStakeholders = new SaleStakeholderEx[0];
                SaleResponse response = new SaleResponse(SaleRequest.GetSaleStakeholders);
                response.SaleStakeholders = clientStakeholders;
                // Echoes the sale id so the receiver can match the stakeholders to the sale it
                // asked about.
                response.SaleId = saleId;

                SendResponseToModel(response);

            });
            AttachErrorHandler(stakeHoldersTask, ErrorCode.ERROR_GET_SALE_STAKEHOLDERS);
        }
        /// <summary>
        /// Replies at once, on the caller's thread, with an error response; no task is started.
        /// </summary>
        public virtual void GetMyOpportunities(int count)
        {
            SendResponseToModel(new ErrorResponse(ErrorResponse.UNKNOWN_ERROR, "GetMyOpportunities not yet implemented"));
        }
        /// <summary>
        /// Like GetMyOpportunities, answers synchronously with an error response and ignores both
        /// arguments.
        /// </summary>
        public virtual void GetRecentSales(int amountLimit, int count)
        {
            SendResponseToModel(new ErrorResponse(ErrorResponse.UNKNOWN_ERROR, "GetRecentSales not yet implemented"));
        }

        /// <summary>
        /// Queries the Links archive for rows whose source is this sale, ordered by linkId, across
        /// five entity types, and fetches every row from index 0 up to Int32.MaxValue.
        /// </summary>
        private async Task<Link[]> GetSaleLinks(int saleId)
        {
            var restrictionInfo0 = new [] { new ArchiveRestrictionInfo("sourceSaleRestrictionId", "in", new[] {saleId}) };

            var columns = new [] {"icon", "type", "text", "linkDescription"};
            var restrictedEntities = new [] {"sale", "document", "project", "appointment", "url"};

            // Awaited, so the caller's async continuation resumes here after the archive call
            // finishes.
            var response = await ArchiveWrapper.GetArchiveListByColumnsAsync("Links", columns, new [] { new ArchiveOrderByInfo("linkId") }, restrictionInfo0, restrictedEntities, 0, Int32.MaxValue);
            // Returns LinkExtended[] through a Link[] return type via array covariance.
            var links = PopulateLinksFromArchiveItems(response);

            return links;
        }

        /// <summary>
        /// Maps archive rows to links and drops rows without a name, so the result can be shorter
        /// than the input. linkRows must be non-null, since its Length is read first.
        /// </summary>
        private LinkExtended[] PopulateLinksFromArchiveItems(ArchiveListItem[] linkRows)
        {
            // Sized for the best case where every row has a name.
            var links = new List<LinkExtended>(linkRows.Length);

            foreach (var row in linkRows)
            {
                var link = new LinkExtended();
                // Missing display values become empty strings rather than null.
                link.Description = ArchiveHelper.GetColumnDisplayValueString(row, "linkDescription") ?? string.Empty;
                link.EntityName = row.EntityName;
                link.IconHint = ArchiveHelper.GetColumnDisplayValueString(row, "icon") ?? string.Empty;
                link.Id = row.PrimaryKey;
                link.LinkId = ArchiveHelper.GetColumnDisplayValueInt(row, "linkId");

                // The text column supplies the name, extra info, link hint and tooltip together.
                var colData = row.ColumnData["text"];
                if (colData != null)
                {
                    link.Name = colData.DisplayValue;
                    link.ExtraInfo = Convert.ToString(colData.DisplayValue);                    
                    // A column-level link hint takes precedence; otherwise the row's hint is used.
                    link.LinkHint = !string.IsNullOrEmpty(colData.LinkHint) ? colData.LinkHint : row.LinkHint;
                    link.TooltipHint = colData.TooltipHint;
                }

                // Also covers rows whose text column was null, so every kept link gets at least
                // the row's hint.
                if (string.IsNullOrEmpty(link.LinkHint))
                    link.LinkHint = row.LinkHint;

                // Example: of three rows where one has empty text, the returned array holds two
                // links.
                if (!string.IsNullOrEmpty(link.Name))
                    links.Add(link);
            }

            return links.ToArray();
        }

        /// <summary>
        /// Loads a sale with its links and stage list, optionally records it in history, and
        /// reports a null result as a deleted sale.
        /// </summary>
        public virtual void GetSaleEntity(int saleId, bool addToHistory)
        {
            var saleTask = SaleWrapper.GetSaleEntityAsync(saleId);
            // The continuation is async so GetSaleLinks can be awaited inside it before the
            // response is sent.
            HandleServiceResponse(saleTask, async result =>
            {
                // A sale id of 0 skips the links query, as does a null result.
                if (result != null && saleId != 0)
                    result.Links = await GetSaleLinks(saleId);

                SaleResponse response = new SaleResponse(SaleRequest.GET_SALE_ENTITY);
                response.SaleId = saleId;

                // History is updated from the returned entity's id and heading, not from the
                // requested id.
                if (addToHistory && result != null)
                    AddSaleToHistory(result.SaleId, result.Heading);

                if (result != null && result.SaleType != null && result.SaleType.Id > 0)
                {
                    string saleStageRestriction = MDOListItemHelper.SaleStageSaleTypeId + "=" + result.SaleType.Id.ToString();
                    DateTime lastUpdated;
                    // Cached stages for this sale type, with their extra info. Null, or older than
                    // seven days, triggers a server fetch.
                    var stages = SQLiteCache.Instance.MDOProvider.GetListWithAdditionalInfo(MDOProviderNames.SaleStage, saleStageRestriction, out lastUpdated);
                    if (stages == null || lastUpdated.AddDays(7) < DateTime.Now)
                        stages = MDOWrapper.GetListWithRestrictionAsync(MDOProviderNames.SaleStage, saleStageRestriction, string.Empty).CatchAndLogExceptions().Result;

                    if (stages != null)
                    {
                        // Stage items are attached only when a list was found, from either the
                        // cache or the server.
                        response.StageItems = stages;
                    }
                }


                // A null entity is reported as deleted instead of as an error.
                if (result != null)
                    response.setSaleEntity(result);
                else
                    response.setDeleted(true);
                SendResponseToModel(response);

            });
            AttachErrorHandler(saleTask, ErrorCode.ERROR_GET_SALE_ENTITY);
        }

        /// <summary>
        /// Fetches the lighter Sale object with no links, history or stages, with the same
        /// null-means-deleted rule as GetSaleEntity.
        /// </summary>
        public virtual void GetSale(int saleId)
        {
            var saleTask = SaleWrapper.GetSaleAsync(saleId);
            HandleServiceResponse(saleTask, (result) =>
            {
                SaleResponse response = new SaleResponse(SaleRequest.GET_SALE);
                if (result != null)
                    response.setSale(result);
                else
                    response.setDeleted(true);
                // Sent in both the found and deleted cases.
                SendResponseToModel(response);
            });
            // Shares its error code with GetSaleEntity.
            AttachErrorHandler(saleTask, ErrorCode.ERROR_GET_SALE_ENTITY);
        }

        /// <summary>
        /// Restores visibility ids to positive values, then saves. The response carries whatever
        /// the save returned, which may be null.
        /// </summary>
        public virtual void SaveSaleEntity(SaleEntity saleEntity)
        {
            var task = Task.Run(() =>
            {
                // Changes the caller's VisibleFor elements in place before saving.
                saleEntity.VisibleFor = ConvertNegativeVisibleForIds(saleEntity.VisibleFor);
                SaleEntity returnedSaleEntity = SaleWrapper.SaveSaleEntityAsync(saleEntity).CatchAndLogExceptions().Result;
                var response = new SaleResponse(SaleRequest.SAVE_SALE_ENTITY);                                
                response.setSaleEntity(returnedSaleEntity);

                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.ERROR_SAVE_SALE_ENTITY);
        }

        public virtual void SetAsLost(int[] saleIds)
        {
            Task task = Task.Run(() => {
                // The wait is bounded by _timeout; on timeout Wait returns false and the loop
                // below still runs.
                SaleWrapper.SetAsLostAsync(saleIds).CatchAndLogExceptions().Wait(_timeout);

                // Because of weird UI logic to trigger update on list, we need to retrieve the sale objects again.
                var response = new SaleResponse(SaleRequest.SET_AS_LOST);
                // Collects one continuation chain per sale so all of them can be awaited before
                // responding.
                var tasks = new List<Task>();

                foreach (var id in saleIds)
                {
                    // For each id: fetch the entity, stamp Saledate with the current time and save
                    // it. The first continuation yields the save task itself, or null when the
                    // sale was not found.
                    var saleResponse = SaleWrapper.GetSaleEntityAsync(id).ContinueWith(t2 =>
                    {
                        if (t2.Result != null)
                        {
                            var saleEntity = t2.Result;
                            saleEntity.Saledate = DateTime.Now;
                            return SaleWrapper.SaveSaleEntityAsync(saleEntity).CatchAndLogExceptions();
                        }
                        return null;

                    }).ContinueWith(t3 =>
                    {
                        // Checks the outer chain before its Result is read.
                        CheckTaskNotFaulted(t3);
                        // Only the first requested sale fills the response. Example: ids {5, 9}
                        // both get saved, but the response carries sale 5 or a deleted flag for
                        // it.
                        if (id == saleIds[0])
                        {
                            // t3.Result is the inner save task, and its Result blocks until that
                            // save finishes.
                            if (t3.Result != null && t3.Result.Result != null)
                            {
                                var saleEntity = t3.Result.Result;
                                response.setSaleEntity(saleEntity);
                            }
                            else
                                response.setDeleted(true);
                        }
                    });
                    // Wrapped so a failed chain is logged instead of stopping WaitAll.
                    tasks.Add(saleResponse.CatchAndLogExceptions());
                }

                // Waits for every chain so the response is complete before it is sent.
                Task.WaitAll(tasks.ToArray());
                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_SALE_SET_AS_LOST);
        }

        /// <summary>
        /// Sets a sale to a chosen stage and saves it. A missing sale or stage throws and is
        /// reported under the set-stage error code.
        /// </summary>
        public void SetStage(int saleId, int saleStageId)
        {
            var task = Task.Run(() =>
            {
                var saleEntity = SaleWrapper.GetSaleEntityAsync(saleId).Result;
                if (saleEntity == null)
                    throw new System.Exception("Unable to retrieve sale with id: " + saleId.ToString());

                // The stage is fetched from the server by id rather than from the cache.
                var saleStage = MDOWrapper.GetListItem(MDOProviderNames.SaleStage, saleStageId).Result;
                if (saleStage == null)
                    throw new System.Exception("Unable to retrieve sale stage with id: " + saleStageId.ToString());

                // Saves immediately, so the response holds the server's saved copy.
                var saleEntityRet = SetSaleStage(saleEntity, saleStage, true);
                var response = new SaleResponse(SaleRequest.SetStage) { SaleId = saleId };
                response.setSaleEntity(saleEntityRet);
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.ERROR_SALE_SET_STAGE);
        }

        /// <summary>
        /// Applies a stage to an entity: the probability comes from the "Probability" property in
        /// the stage's ExtraInfo and is 0 when ExtraInfo is empty. When save is true, the saved
        /// entity from the server is returned instead of the passed one.
        /// </summary>
        private SaleEntity SetSaleStage(SaleEntity entity, MDOListItem saleStage, bool save)
        {
            short probability = 0;
            if (!string.IsNullOrEmpty(saleStage.ExtraInfo))
            {
                probability = StringHelper.getShort(StringHelper.GetPropertyValue(saleStage.ExtraInfo, "Probability"));
            }
            // SaleHelper applies the new stage id and probability to the entity.
            SaleHelper.SetNewSaleStage(entity, saleStage.Id, null, probability);
            // Replaces Rating with a new object carrying only the stage id, so any previous Value
            // and Tooltip are dropped.
            entity.Rating = new Rating() { Id = saleStage.Id };
            
            // Blocks on the save; callers must already be on a background task.
            if (save)
                return SaleWrapper.SaveSaleEntityAsync(entity).Result;
            return entity;
        }
        
        /// <summary>
        /// Moves a sale one stage back in the stage list for its sale type and saves it. Each
        /// failure path throws a distinct message into the error handler.
        /// </summary>
        public void MoveToPreviousStage(int saleId)
        {
            var task = Task.Run(() =>
            {
                //get sale
                var saleEntity = SaleWrapper.GetSaleEntityAsync(saleId).Result;
                if (saleEntity != null)
                {
                    // Requires a rating id above zero and a sale type id other than zero before
                    // the stage list is read.
                    if (saleEntity.Rating?.Id > 0 && saleEntity.SaleType?.Id != 0)
                    {
                        var stages = MDOWrapper.GetListAsync(MDOProviderNames.SaleStage, MDOListItemHelper.SaleStageSaleTypeId + "=" + saleEntity.SaleType.Id.ToString(), true).Result;
                        if (stages != null)
                        {
                            MDOListItem result = null;
                            // Example: stages with ids [10, 20, 30] and rating 20 match at index
                            // 1, giving stage 10. Rating 10 matches at index 0 and leaves result
                            // null.
                            for(int i = 0; i < stages.Length;i++)
                            {
                                if (stages[i]?.Id == saleEntity.Rating.Id)
                                {
                                    if (i > 0)
                                        result = stages[i - 1];
                                    // Stops at the first match; a rating id not in the list also
                                    // leaves result null.
                                    break;
                                }
                            }
                            // A null result means the sale has no earlier stage, which is reported
                            // as an exception.
                            if (result != null)
                            {
                                var updatedSale = SetSaleStage(saleEntity, result, true);
                                var response = new SaleResponse(SaleRequest.MoveToPreviousStage) { SaleId = saleId };
                                response.setSaleEntity(updatedSale);
                                SendResponseToModel(response);
                            }
                            else
                                throw new System.Exception("Not possible to set to previous stage");
                        }
                        else
                            throw new System.Exception("Unable to get sale stages");
                    }
                    else
                        throw new System.Exception("Invalid previous stage or sale type");
                }
                else 
                    throw new System.Exception("Unable to get sale with id: " + saleId.ToString());
                
            });
            AttachErrorHandler(task, ErrorCode.ERROR_SALE_MOVE_TO_PREVIOUS_STAGE);
        }

        /// <summary>
        /// The server decides which stage comes next; a returned id of zero or less means there is
        /// no next stage.
        /// </summary>
        public void MoveToNextStage(int saleId)
        {
            var task = Task.Run(() =>
            {
                var stageId = SaleWrapper.GetNextSaleStageAsync(saleId).Result;
                if (stageId > 0)
                {
                    var saleEntity = SaleWrapper.GetSaleEntityAsync(saleId).Result;

                    // The stage is read by id from the server so its ExtraInfo can supply the
                    // probability.
                    var saleStage = MDOWrapper.GetListItem(MDOProviderNames.SaleStage, stageId).Result;
                    if (saleStage == null)
                        throw new System.Exception("Unable to retrieve sale stage with id: " + stageId.ToString());

                    // Saves with the new stage and probability, and the response carries the saved
                    // entity.
                    var saleEntityRet = SetSaleStage(saleEntity, saleStage, true);
                    var response = new SaleResponse(SaleRequest.MoveToNextStage) { SaleId = saleId };
                    response.setSaleEntity(saleEntityRet);
                    SendResponseToModel(response);
                }
                else
                    throw new System.Exception("Not possible to set to new stage");
            });
            AttachErrorHandler(task, ErrorCode.ERROR_SALE_MOVE_TO_NEXT_STAGE);
        }

        /// <summary>
        /// Mirrors SetAsLost, but waits for the bulk call with no timeout. Each sale is then
        /// re-read, re-dated and saved, and only the first id's result is reported.
        /// </summary>
        public virtual void SetAsSold(int[] saleIds)
        {
            Task task = Task.Run(() => {
                // Unbounded wait on the bulk call; the per-sale loop starts only after it returns.
                SaleWrapper.SetAsSoldAsync(saleIds).CatchAndLogExceptions().Wait();
                var response = new SaleResponse(SaleRequest.SET_AS_SOLD);
                var tasks = new List<Task>();
                foreach (var id in saleIds)
                {
                    var saleResponse = SaleWrapper.GetSaleEntityAsync(id).ContinueWith(t2 =>
                    {
                        if (t2.Result != null)
                        {
                            var saleEntity = t2.Result;
                            saleEntity.Saledate = DateTime.Now;
                            return SaleWrapper.SaveSaleEntityAsync(saleEntity).CatchAndLogExceptions();
                        }
                        return null;

                    }).ContinueWith(t3 =>
                    {
                        CheckTaskNotFaulted(t3);
                        // Example: for ids {12, 4}, sale 12 fills the response; a missing or
                        // unsaved sale 12 sets the deleted flag.
                        if (id == saleIds[0])
                        {
                            if (t3.Result != null && t3.Result.Result != null)
                            {
                                var saleEntity = t3.Result.Result;
                                response.setSaleEntity(saleEntity);
                            }
                            else
                                response.setDeleted(true);
                        }
                    });
                    tasks.Add(saleResponse.CatchAndLogExceptions());
                }
                // All re-saves must finish before the response is sent.
                Task.WaitAll(tasks.ToArray());
                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_SALE_SET_AS_SOLD);
        }

        /// <summary>
        /// Counts the current user's open or stalled sales whose next due date falls between
        /// fromDate and toDate. The count is the number of archive rows returned.
        /// </summary>
        public virtual void GetNumberOfOverduedSales(DateTime fromDate, DateTime toDate, DateTime nextDuedate)
        {
            // Count the open and stalled sales of the current associate due in the period.
            var associateID = 0;
            // With no signed-in user or principal, the associate id stays 0 and the restriction is
            // built with "0".
            if (UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.SoPrincipal != null)
                associateID = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;

            var columns = new string[] { "associateId", "saleStatus", "date" };
            var restrictions = new ArchiveRestrictionInfo[] {
                ArchiveHelper.GetRestriction("associateId", "associateIsOneOf", new string[] {associateID.ToString()}),
                ArchiveHelper.GetRestriction("saleStatus", "oneOf", new string[] {((int)SaleStatus.Open).ToString(), ((int)SaleStatus.Stalled).ToString()}),
                ArchiveHelper.GetRestriction("nextDuedate", "dateBetween", new string[] {fromDate.ToString("[D:MM/dd/yyyy]", System.Globalization.CultureInfo.InvariantCulture), toDate.ToString("[D:MM/dd/yyyy]", System.Globalization.CultureInfo.InvariantCulture)})
            };
            var restrictedEntities = new string[] { "sale" };
            // Requests every row (0 to Int32.MaxValue) because the count is taken from the row
            // array length.
            var task = ArchiveWrapper.GetArchiveListByColumnsAsync("salefiltered", columns, null, restrictions, restrictedEntities, 0, Int32.MaxValue);
                          
            HandleServiceResponse(task, (result) => {
                // A null result counts as zero overdue sales.
                var sum = result != null ? result.Length : 0;
                var saleResponse = new SaleResponse(SaleRequest.POCKET_GET_MY_NUMBER_OF_OVERDUED_SALES);
                saleResponse.setNumberOfOverduedSales(sum);
                SendResponseToModel(saleResponse);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_SALE_GET_NO_OVERDUE);
        }


        /// <summary>
        /// Builds an archive query from the owner, associate, completion, status and date filters,
        /// pages it, and returns a SaleArray tagged with an object id derived from the request.
        /// </summary>
        public virtual void GetSales(int requestType, int associateId, short ownerType, int ownerId, bool skipCompleted, string[] statuses, DateTime startDate, DateTime endDate, ArchiveOrderByInfo orderBy, int pageIdx, int pageCount)
        {
            Task task = Task.Run(() =>
            {
                var restrictedEntities = new string[] { "sale" };
                var columns = new string[] { "completed", "amount", "associate/fullName", "associate/associateDbId",
                        "contact/contactId", "contact/name", "currency", "sale/description", "earning", "earningPercent",
                        "saleType", "person/fullName", "person/personId", "probPercent", "projectId", "project/name",
                        "date", "saleId", "saleStatus", "heading", "probNameAndPercentage","nextDueDate"};

                var restrictions = new List<ArchiveRestrictionInfo>();
                var orderBys = new ArchiveOrderByInfo[] { orderBy };
                
                // ownerType 1 filters by associate (only when ownerId is above zero), 2 by user
                // group, 3 by contact, 4 by person and 6 by project. Any other value adds no owner
                // filter.
                switch (ownerType)
                {
                    case 1:
                        if (ownerId > 0)
                        {
                            restrictions.Add(ArchiveHelper.GetRestriction("associateId", "associateIsOneOf", new string[] { ownerId.ToString() }));
                        }

                        break;
                    case 2:
                        restrictions.Add(ArchiveHelper.GetRestriction("userGroup", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                    case 3:
                        restrictions.Add(ArchiveHelper.GetRestriction("contactId", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                    case 4:
                        restrictions.Add(ArchiveHelper.GetRestriction("personId", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                    case 6:
                        restrictions.Add(ArchiveHelper.GetRestriction("projectId", "oneOf", new string[] { ownerId.ToString() }));
                        break;
                }     

                // Added independently of the owner filter, so ownerType 1 with both ids set adds
                // two associate restrictions.
                if (associateId > 0)
                {
                    restrictions.Add(ArchiveHelper.GetRestriction("associateId", "associateIsOneOf", new string[] { associateId.ToString() }));
                }
                
                if (skipCompleted)
                {
                    // Restricts to rows whose completed column is false.
                    restrictions.Add(ArchiveHelper.GetRestriction("completed", "set", new string[] { "false" }));
                }

                if (statuses != null && statuses.Length > 0)
                {
                    // Status names are translated to numeric codes by
                    // ConvertSaleStatusToIntValues.
                    restrictions.Add(ArchiveHelper.GetRestriction("saleStatus", "oneOf", ConvertSaleStatusToIntValues(statuses)));
                }

                // DateTime.MaxValue in either date disables the date filter.
                if (startDate != DateTime.MaxValue && endDate != DateTime.MaxValue) {
                    restrictions.Add(ArchiveHelper.GetRestriction("nextDueDate", "dateBetween", new string[] {startDate.ToString("[D:MM/dd/yyyy]", CultureInfo.InvariantCulture), endDate.ToString("[D:MM/dd/yyyy]", CultureInfo.InvariantCulture)}));
                }

                // Blocks for one page, using pageIdx and pageCount as given.
                var archiveSales = ArchiveWrapper.GetArchiveListByColumnsAsync("salefiltered", columns, orderBys, restrictions.ToArray(), restrictedEntities, pageIdx, pageCount).Result;

                var archiveSalesSize = 0;
                if (archiveSales != null)
                {
                    archiveSalesSize = archiveSales.Length;
                    // Example: pageCount 20 with 25 rows returned builds 20 sales, while the total
                    // below reports 25.
                    if (archiveSalesSize > pageCount) {
                        archiveSalesSize = pageCount;
                    }
                }
                Sale[] sales = new Sale[archiveSalesSize];
                ArchiveListItem archiveListItem = null;

                for (int x = 0; x < archiveSalesSize; x++)
                {
                    // When archiveSales is null the size is 0, so this body never runs.
                    if (archiveSales != null)
                    {
                        archiveListItem = archiveSales[x];
                    }
                    sales[x] = ArchiveHelper.CreateClientSaleBean(archiveListItem);
                }

                SaleArray saleArray = new SaleArray(sales);
                // The total is the unclamped row count.
                saleArray.setTotalNumberOfItems((archiveSales != null) ? archiveSales.Length : 0);

                // Only the first two statuses feed the object id. Example: ["open", "sold",
                // "lost"] passes open and sold.
                var status1 = (statuses != null && statuses.Length > 0) ? statuses[0] : null;
                var status2 = (statuses != null && statuses.Length > 1) ? statuses[1] : null;
                // Passes the full Int64 date range rather than startDate and endDate, and zeros
                // for two of the ids.
                saleArray.setObjectId(ArchiveQuery.GetObjectId(requestType, 0, 0, associateId, new string[] { status1, status2 }, ownerId, skipCompleted, Int64.MinValue.getDateTime(), Int64.MaxValue.getDateTime(), pageIdx, pageCount));
                saleArray.setSelectedPage(pageIdx);
                saleArray.setPageSize(pageCount);

                // The response is keyed by the caller's requestType, so several list requests can
                // share this method.
                SaleResponse response = new SaleResponse(requestType);
                response.setSaleArray(saleArray);

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_GET_SALES);

        }

        /// <summary>
        /// Maps status names case-insensitively to numeric codes; unknown names become "0" and a
        /// null array returns null. Example: ["Open", "Stalled", "x"] gives ["1", "4", "0"].
        /// </summary>
        protected static string[] ConvertSaleStatusToIntValues(string[] status)
        {
            string[] retVal = null;

            if (status != null)
            {
                retVal = new string[status.Length];

                for (var x = 0; x < status.Length; x++)
                {
                    // ToLower makes "Sold" and "SOLD" map the same way.
                    switch (status[x].ToLower())
                    {
                        case "lost":
                            retVal[x] = "3";
                            break;
                        case "open":
                            retVal[x] = "1";
                            break;
                        case "saintall":
                            retVal[x] = "5";
                            break;
                        case "sold":
                            retVal[x] = "2";
                            break;
                        case "stalled":
                            retVal[x] = "4";
                            break;
                        default:
                            retVal[x] = "0";
                            break;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reopens a sale, taking it from the server when no current copy is given, re-derives its
        /// stage, and saves it as Open and not started.
        /// </summary>
        public virtual void SetAsOpen(int saleId, SaleEntity currentSale)
        {
            Task task = Task.Run(() =>
            {
                SaleEntity saleEntity;
                
                // A passed currentSale is used as is; the server is asked only when it is null and
                // saleId is positive.
                if(currentSale == null && saleId > 0)
                {
                    saleEntity = SaleWrapper.GetSaleEntityAsync(saleId).CatchAndLogExceptions().Result;
                }
                else
                {
                    saleEntity = currentSale;
                }
                
                // A sale with a stage re-applies that stage, which resets the probability, without
                // saving yet. Otherwise the first history entry for the sale's type becomes the
                // stage, and a missing Rating is created for it.
                if (saleEntity.Rating?.Id > 0)
                {
                    // The stage is read from the server by the sale's current rating id.
                    var mdo = MDOWrapper.GetListItem(MDOProviderNames.SaleStage, saleEntity.Rating.Id).Result;
                    if (mdo != null)
                    {
                        SetSaleStage(saleEntity, mdo, false);
                    }
                }
                else
                {
                    // With a null SaleType the restriction ends in "=" with no id, because a null
                    // string concatenates as empty.
                    var status = MDOWrapper.GetHistoryListAsync(MDOProviderNames.SaleStage, MDOListItemHelper.SaleStageSaleTypeId + "=" + saleEntity.SaleType?.Id.ToString()).Result;
                    if (status!=null && status.Length > 0)
                    {
                        var mdo = status[0];
                        saleEntity.Rating = saleEntity.Rating ?? new Rating();
                        saleEntity.Rating.Id = mdo.Id;
                        saleEntity.Rating.Value = mdo.Name;
                        saleEntity.Rating.Tooltip = mdo.ExtraInfo;
                    }
                }
                // Set on every path, so a reopened sale is Open, not started and has no reopen
                // date.
                saleEntity.Status = SaleStatus.Open;
                saleEntity.Completed = ActivityStatus.NotStarted;
                saleEntity.ReopenDate = DateTime.MinValue;
               
                SaleEntity returnedSaleEntity = SaleWrapper.SaveSaleEntityAsync(saleEntity).CatchAndLogExceptions().Result;
                var response = new SaleResponse(SaleRequest.POCKET_SET_AS_OPEN);

                // A null save result is reported as deleted rather than as an error.
                if (returnedSaleEntity != null)
                {
                    response.setSaleEntity(returnedSaleEntity);
                } else 
                {
                    //Probably deleted.
                    response.setDeleted(true);
                }

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_SALE_SET_AS_OPEN);
        }

        /// <summary>
        /// Marks a sale as stalled and copies its sale date into ReopenDate before saving.
        /// </summary>
        public virtual void SetAsStalled(int saleId, SaleEntity currentSale)
        {
            Task task = Task.Run(() =>
            {
                SaleEntity saleEntity = currentSale;

                // The server copy is used only when no current sale was passed.
                if (saleEntity == null && saleId > 0)
                    saleEntity = SaleWrapper.GetSaleEntityAsync(saleId).CatchAndLogExceptions().Result;

                if (saleEntity != null)
                {
                    saleEntity.Status = SaleStatus.Stalled;
                    // The reopen date becomes the sale date as it stands before the save.
                    saleEntity.ReopenDate = saleEntity.Saledate;

                    saleEntity = SaleWrapper.SaveSaleEntityAsync(saleEntity).CatchAndLogExceptions().Result;
                }

                var response = new SaleResponse(SaleRequest.POCKET_SET_AS_STALLED);
                if (saleEntity != null)
                    response.setSaleEntity(saleEntity);
                else
                    throw new Exception("SetAsStalled for saleId=" + saleId.ToString() + " failed.");

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_SALE_SET_AS_STALLED);
        }

        /// <summary>
        /// Flips a sale's completion flag and saves it: Completed becomes NotStarted, and any other
        /// value becomes Completed.
        /// </summary>
        public virtual void ToggleSaleStatus(int saleId)
        {
            Task task = Task.Run(() =>
            {
                SaleEntity saleEntity = SaleWrapper.GetSaleEntityAsync(saleId).CatchAndLogExceptions().Result;

                if (saleEntity == null)
                    throw new Exception("Did not find saleId=" + saleId.ToString());

                saleEntity.Completed = (saleEntity.Completed == ActivityStatus.Completed) ? ActivityStatus.NotStarted : ActivityStatus.Completed;
                // UpdatedDate is stamped locally before the save.
                saleEntity.UpdatedDate = DateTime.Now;

                saleEntity = SaleWrapper.SaveSaleEntityAsync(saleEntity).CatchAndLogExceptions().Result;

                var response = new SaleResponse(SaleRequest.POCKET_TOGGLE_SALE_STATUS);
                 
                // The saved entity is sent as returned, even when it is null.
                response.setSaleEntity(saleEntity);

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_SALE_SET_TOGGLE);
        }

        /// <summary>
        /// saleEntity.Rating must be non-null whenever the history list has entries, because its
        /// fields are assigned directly.
        /// </summary>
        public virtual void ChangeToDefaultStage(SaleEntity saleEntity)
        {
            Task task = Task.Run(() => {

                // The stage is changed only in memory and nothing is saved. The history lookup
                // is restricted to the sale's type, as SetAsOpen does.
                var status = MDOWrapper.GetHistoryListAsync(MDOProviderNames.SaleStage, MDOListItemHelper.SaleStageSaleTypeId + "=" + saleEntity.SaleType?.Id.ToString()).Result;
                if (status != null && status.Length > 0)
                {
                    var mdo = status[0];
                    // The first history entry becomes the stage; id, name and extra info are
                    // copied into the rating.
                    saleEntity.Rating.Id = mdo.Id;
                    saleEntity.Rating.Value = mdo.Name;
                    saleEntity.Rating.Tooltip = mdo.ExtraInfo;
                }

                var response = new SaleResponse(SaleRequest.CHANGE_TO_DEFAULT_STAGE);                

                response.setSaleEntity(saleEntity);

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.ERROR_SALE_CHANGE_DEFAULT_STAGE);
        }
        #endregion
        #region Favourite
        /// <summary>
        /// Loads the current user's favourite sales on servers at Services82 or later. On older
        /// servers the task ends without sending any response.
        /// </summary>
        public virtual void GetSaleFavourites()
        {
            Task task = Task.Run(() =>
            {
                if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                {
                    // Favourites for the signed-in associate, reduced to their record ids.
                    var favouriteIds = FavouriteWrapper.GetFavourites("sale", UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId)
                        .CatchAndLogExceptions()
                        .Result
                        .Select(favourite => favourite.RecordId)
                        .ToArray();

                    var response = new SaleResponse(SaleRequest.GetFavouriteSales);
                    // With no favourites the response is sent without a sale array.
                    if (favouriteIds != null && favouriteIds.Length > 0)
                    {
                        var saleResult = SaleWrapper.GetSaleListAsync(favouriteIds).CatchAndLogExceptions();
                        // A cancelled, faulted or null list is treated like no favourites.
                        if (saleResult != null && !saleResult.IsCanceled && !saleResult.IsFaulted && saleResult.Result != null)
                        {
                            // Every loaded sale is flagged as a favourite.
                            var sales = saleResult.Result.Select(sale => new SaleEx(sale) { IsFavourite = true }).ToArray();
                            response.setSaleArray(new SaleArray(sales));
                        }
                    }
                    SendResponseToModel(response);
                }
            });

            AttachErrorHandler(task, ErrorCode.ERROR_GET_SALE_FAVOURITES);
        }

        /// <summary>
        /// Adds a favourite for the current user. A sale id of 0 or less sends no response, and
        /// older servers raise NotSupportedException into the error handler.
        /// </summary>
        public virtual void AddSaleFavourite(int saleId)
        {
            Task task = Task.Run(() =>
            {
                if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                {
                    if (saleId > 0)
                    {
                        // Waits for the add to finish before replying.
                        FavouriteWrapper.AddFavourite("sale", saleId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, "Saved in Pocket client").CatchAndLogExceptions().Wait();

                        var response = new SaleResponse(SaleRequest.AddFavouriteSale);
                        SendResponseToModel(response);
                    }

                }
                else
                {
                    throw new NotSupportedException();
                }
            });

            AttachErrorHandler(task, ErrorCode.ERROR_ADD_SALE_FAVOURITE);
        }

        /// <summary>
        /// Removes a favourite for the current user, with the same version and id checks as
        /// AddSaleFavourite.
        /// </summary>
        public virtual void RemoveSaleFavourite(int saleId)
        {
            Task task = Task.Run(() =>
            {
                if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                {
                    if (saleId > 0)
                    {
                        FavouriteWrapper.RemoveFavourite("sale", saleId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).CatchAndLogExceptions();

                        var response = new SaleResponse(SaleRequest.RemoveFavouriteSale);
                        SendResponseToModel(response);
                    }
                }
                else
                {
                    throw new NotSupportedException();
                }
            });
            AttachErrorHandler(task, ErrorCode.ERROR_ADD_SALE_FAVOURITE);
        }
        #endregion

        /// <summary>
        /// Searches sale items by text, removes duplicate ids, keeps only sale-type items up to 25,
        /// and tags the result with the text's hash so it can be matched to its query.
        /// </summary>
        public virtual void GetSaleAutocomplete(string text)
        {
            // An empty restriction with text as the search term.
            var autocompleteResults = MDOWrapper.GetListWithRestrictionAsync(MDOProviderNames.Sale, string.Empty, text);
            HandleServiceResponse(autocompleteResults, (result) =>
            {
                var response = new SaleResponse(SaleRequest.GetSaleAutoSearch);
                if (result != null)
                {
                    //Bugfix (from addresses)
                    //Some addresses (MDO) return multiple entries (different AddressIds) with identical Id, because they're from different tables...
                    result = result.GroupBy(item => item.Id).Select(group => group.First()).ToArray();

                    var sales = new List<ZenreTix.CRM.Services.Sale>();
                    foreach (var item in result)
                    {
                        // The type check is case-insensitive through ToLower.
                        if (!string.IsNullOrEmpty(item.Type) && item.Type.ToLower() == "sale") //Extra safety
                        {
                            // Without a full Sale on the item, a minimal SaleEx is built from its
                            // id and name.
                            var sale = item.Sale ?? new SaleEx { SaleId = item.Id, Title = item.Name };
                            sales.Add(sale);

                            if (sales.Count >= 25) //remote server limit
                                break;
                        }
                    }

                    var saleArray = new SaleArray();
                    saleArray.setSales(sales.ToArray());
                    saleArray.setTotalNumberOfItems(sales.Count);
                    // Ties the array to the search text that produced it.
                    saleArray.setArrayHashCode(text.GetHashCode());
                    response.setSaleArray(saleArray);
                }

                // A null result still sends a response, just without a sale array.
                SendResponseToModel(response);
            });

            AttachErrorHandler(autocompleteResults, ErrorCode.ERROR_SALE_GET_AUTO_COMPLETE);

        }

        /// <summary>
        /// Builds the recent-sales list from view-state history, in history order, marking
        /// favourites when the server supports them.
        /// </summary>
        public virtual void GetSaleHistoryList()
        {
            Task task = Task.Run(() =>
            {
                SaleEx[] sales = null;
                var history = ViewStateWrapper.GetHistoriesByNamesAsync(new[] { "sale" }).CatchAndLogExceptions().Result;
                if (history != null)
                {
                    // The history ids, in history order, also decide the final ordering below.
                    var ids = history.Select(t => t.Id).ToList();
                    if (ids.Count > 0)
                    {
                        IEnumerable<int> favouriteIds = new List<int>();
                        // Favourite flags are only looked up on Services82 or later; otherwise the
                        // id list stays empty and no sale is flagged.
                        if(ClientHelper.Instance.CurrentNetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                        {
                            // Favourite
                            var favourites = FavouriteWrapper.GetFavourites("sale", UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).CatchAndLogExceptions().Result;
                            favouriteIds = favourites.Select(favourite => favourite.RecordId);
                        }

                        var saleResult = SaleWrapper.GetSaleListAsync(ids.ToArray()).CatchAndLogExceptions().Result;
                        if (saleResult != null)
                            sales = saleResult.Select(sale => new SaleEx(sale) { IsFavourite = favouriteIds.Contains(sale.SaleId) }).OrderBy(sale => ids.IndexOf(sale.SaleId)).ToArray();
                    }
                }

                // Ensures an empty array instead of null when there is no history or no sales.
                if (sales == null)
                    sales = new SaleEx[0];

                var response = new SaleResponse(SaleRequest.GetSaleHistoryList);
                var saleArray = new SaleArray(sales);
                // Encodes the whole list as a single page from index 0 with Int32.MaxValue as page
                // size.
                saleArray.setObjectId(ArchiveQuery.GetObjectId(SaleRequest.GetSaleHistoryList, 0, 0, 0, null, 0, false, Int64.MinValue.getDateTime(), Int64.MaxValue.getDateTime(), 0, Int32.MaxValue));
                saleArray.setSelectedPage(0);
                saleArray.setPageSize(Int32.MaxValue);
                response.setSaleArray(saleArray);
                SendResponseToModel(response);
            });

            // Allows twice the usual timeout, since this task chains up to three server calls.
            AttachErrorHandler(task, ErrorCode.ERROR_SALE_GET_HISTORY_LIST, _timeout * 2);
        }

        // Reverting the negative ids back to positive for selected associates
        private VisibleFor[] ConvertNegativeVisibleForIds(VisibleFor[] visibleFor)
        {
            // Walks the array in place; a negative id becomes its absolute value, for example -12
            // becomes 12. Math.Abs throws OverflowException for Int32.MinValue.
            for (int i = visibleFor.Length, j = 0; j < i; j++)
            {
                var vf = visibleFor[j];
                if (vf.VisibleId < 0)
                    vf.VisibleId = Math.Abs(vf.VisibleId);
            }

            // Returns the same array instance that was passed in.
            return visibleFor;
        }
    }
}
