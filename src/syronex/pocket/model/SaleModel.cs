/*
 * Holds client-side sale state for views: the current sale entity, a paged list of sales,
 * stakeholders, sale stages and an overdue-sales count. Request methods only send calls through
 * SaleAgent or MDOAgent. The results arrive later through HandleSaleResponse and
 * HandleMDOResponse, which store them and then call informViews. List queries are kept in
 * lastRequest so that makeRequest and getNextPage can send them again page by page, and each
 * returned page is merged through addArray. Status-changing responses call notifyModelChanged, and
 * update clears the cached entity, list and stakeholders whenever the notifier is a SaleModel.
 */
using System;
using System.Linq;

using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui;
using syronex.pocket.services;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.FeatureToggles;

using DateTimeExtensions = syronex.pocket.util.ExtensionMethods.DateTimeExtensions;

namespace syronex.pocket.model
{
    public class SaleModel : Model
    {
        private SaleEntity saleEntity;
        private SaleArray saleArray;

        /// <summary>
        /// The overdue count starts at -1, so the first overdue-count response, even one of 0,
        /// differs from it and is stored.
        /// </summary>
        public SaleModel(Logic view)
        {
            this.registerView(view);
            NumberOfOverdueSales = -1;
        }
        /// <summary>
        /// Only sends the request; the entity is stored when a GET_SALE_ENTITY response reaches
        /// HandleSaleResponse.
        /// </summary>
        public virtual void getSaleEntity(int saleId, bool addToHistory)
        {
            SaleAgent.GetSaleEntity(saleId, addToHistory);
        }

        public int CurrentSaleTypeId { get; set; }

        /// <summary>
        /// Records the sale type and asks for every stage list item filtered by that type, from row
        /// 0 up to int.MaxValue. For type 7 the filter is the SaleStageSaleTypeId value followed by
        /// "=7". HandleMDOResponse stores the returned list in SaleStages.
        /// </summary>
        public void GetSaleStages(int saleTypeId) {
            CurrentSaleTypeId = saleTypeId;
            var searchTerm = MDOListItemHelper.SaleStageSaleTypeId + "=" + saleTypeId;
            this.MDOAgent.GetList(MDOProviderNames.SaleStage, 0, int.MaxValue, searchTerm, true);
        }
        
        /// <summary>
        /// CanSetEntity decides whether the incoming entity may replace the current one, given its
        /// cache origin and id. A null entity counts as id 0 and sets CurrentEntityId to 0. When
        /// CanSetEntity refuses, the entity, the cache flag and the id all stay as they were.
        /// </summary>
        public virtual void SetSaleEntity(SaleEntity entity, bool entityIsFromCache)
        {
            if (CanSetEntity(entityIsFromCache, entity?.SaleId ?? 0))
            {
                EntityIsFromCache = entityIsFromCache;
                saleEntity = entity;
                CurrentEntityId = entity?.SaleId ?? 0;
            }
        }

        public virtual SaleEntity getSaleEntity()
        {
            return this.saleEntity;
        }

        public virtual SaleEntity SaleEntity
        {
            get
            {
                return this.saleEntity;
            }
        }

        public virtual SaleArray getSaleArray()
        {
            return this.saleArray;
        }

        /// <summary>
        /// Clears the current page and queries the signed-in user's open and stalled sales, from
        /// today up to the maximum diary date, oldest date first. makeRequest picks the same open
        /// and stalled criteria again from the request type.
        /// </summary>
        public virtual void getNextUpcomingSales() {
            this.saleArray = null;		
            this.lastRequest = CreateDefaultArchiveQuery(SaleRequest.POCKET_GET_MY_UPCOMING_SALES, false);
            this.lastRequest.setAssociateId(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
            this.lastRequest.StartDate = DateTime.Now.Date;
            this.lastRequest.EndDate = DateTimeExtensions.getDateTime(DateHelper.getMaximumDiaryDate());
            this.lastRequest.setCustomCriteria(new string[]{ SaleHelper.OPEN, SaleHelper.STALLED});
            this.lastRequest.setOwnerType((short) OwnerType.assoc);
            this.lastRequest.setOrderByInfo(new ArchiveOrderByInfo {Name = "date", Direction = ZenreTix.Data.OrderBySortType.ASC });
            this.makeRequest();
        }

        public void GetStakeholders(int saleId) {
            this.SaleAgent.GetSaleStakeholders( saleId);
        }

        /// <summary>
        /// Filled by a SALE_STAKEHOLDERS response and cleared by update and reset.
        /// </summary>
        public SaleStakeholderEx[] Stakeholders { get; private set; }

        public virtual void setAsLost(int saleId) {
            SaleAgent.SetAsLost(new int[]{ saleId});
        }

        public virtual void setAsSold(int saleId) {
            SaleAgent.SetAsSold(new int[]{ saleId});
        }

        public void SetStage(int saleId, int stageId) {
            SaleAgent.SetStage( saleId, stageId);
        }

        public void MoveToNextStage(int saleId) {
            SaleAgent.MoveToNextStage( saleId);
        }

        public void MoveToPreviousStage(int saleId) {
            SaleAgent.MoveToPreviousStage(saleId);
        }

        public virtual void setAsOpen(int saleId) {
            SaleAgent.SetAsOpen(saleId, saleEntity);
        }

        public virtual void setAsStalled(int saleId) {
            SaleAgent.SetAsStalled(saleId, saleEntity);
        }

        /// <summary>
        /// Set either by a GET_LIST stage-list response or by the StageItems carried on a sale
        /// response, whichever arrives last.
        /// </summary>
        public MDOListItemEx[] SaleStages { get; set; }

        /// <summary>
        /// Any GET_LIST response the base class does not take is treated as the stage list. It
        /// stores null when the response has no item array. The method returns true for every type,
        /// so every MDO response counts as handled here.
        /// </summary>
        protected override bool HandleMDOResponse(MDOResponse response)
        {
            if (base.HandleMDOResponse(response))
                return true;
            if (response.getType() == MDORequest.GET_LIST) {
                var items = response.getMDOListItemArray()?.MDOListItems;
                SaleStages = items;
                informViews(false, response.getType(), 0, response.IsFromCache);
            }
            return true;
        }

        /// <summary>
        /// Responses the base class has handled are not processed again.
        /// </summary>
        protected override bool HandleSaleResponse(SaleResponse saleResponse)
        {
		    if (base.HandleSaleResponse(saleResponse)) {
			    return true;
            }
		    int type = saleResponse.getType();
            
            switch (type)
            {
                case NameValuePairs.SaleModel.SALE_STAKEHOLDERS:
                    Stakeholders = saleResponse.SaleStakeholders;
                    informViews(false, type, saleResponse.SaleId, saleResponse.IsFromCache);
                    break;
                // Status, stage, save and fetch responses share one path: refresh the entity,
                // possibly fetch stages, then inform views.
                case SaleRequest.SET_AS_SOLD:
                case SaleRequest.SET_AS_LOST:
                case SaleRequest.SAVE_SALE_ENTITY:
                case SaleRequest.GET_SALE_ENTITY:
                case SaleRequest.POCKET_SET_AS_OPEN:
                case SaleRequest.POCKET_TOGGLE_SALE_STATUS:
                case SaleRequest.POCKET_SET_AS_STALLED:
                case SaleRequest.MoveToNextStage:
                case SaleRequest.MoveToPreviousStage:
                case SaleRequest.SetStage:
                    // Every type in this group except a plain fetch changes the sale, so other
                    // models are notified first.
                    if (type != SaleRequest.GET_SALE_ENTITY)
                        notifyModelChanged();

                    // A deleted sale clears the entity and sets IsDeleted. The response's entity,
                    // if there is one, is still applied below.
                    if (saleResponse.isDeleted()) {
                        SetSaleEntity(null, false);						
                        IsDeleted = true;
                    }

                    var entity = saleResponse.getSaleEntity();
                    if (entity != null) {
                        SetSaleEntity(entity, saleResponse.IsFromCache);
                        // Stages are fetched only for fresh server data on a pocket server with a
                        // sale type id above 0, so cached responses do not trigger extra requests.
                        if(!saleResponse.IsFromCache && UsesPocketServer && entity.SaleType != null && entity.SaleType.Id > 0) {
                            GetSaleStages(entity.SaleType.Id);
                        }
                    }
                    // Stage items carried on the response replace SaleStages directly.
                    if (saleResponse.StageItems != null) {
                        SaleStages = saleResponse.StageItems;
                    }
                    // Sold and lost responses also carry a list page. Views are informed here with
                    // id 0 and again below with the entity's id.
                    if (type == SaleRequest.SET_AS_SOLD || type == SaleRequest.SET_AS_LOST) {
                        handleSaleArrayResponse(saleResponse);
                        notifyModelChanged();
                        informViews(false, type, 0, saleResponse.IsFromCache);
                    }
                    // A save informs views through the saved-model path. Every other type informs
                    // views with a first argument that is true only for non-cached responses.
                    if (type == SaleRequest.SAVE_SALE_ENTITY) {
                        notifyModelChanged();
                        informViewsModelSaved(true, SaleRequest.SAVE_SALE_ENTITY, entity?.SaleId ?? 0);
                    } else {
                        informViews(!saleResponse.IsFromCache, type, entity?.SaleId ?? 0, saleResponse.IsFromCache);
                    }
                    break;

                case NameValuePairs.SaleModel.GET_NUMBER_OF_OVERDUED_SALES:
                    SetNumberOfOverdueSales(saleResponse);
                    informViews(false, type, 0, saleResponse.IsFromCache);
                    break;

                case NameValuePairs.SaleModel.GET_SALE_ARRAY:
                case NameValuePairs.SaleModel.GET_SALE_ARRAY_FOR_OWNER:
                    // Nothing is stored or announced when the response has no entity collection.
                    if (saleResponse.getSaleEntities() != null) {
                        SetSaleEntity(saleResponse.getSaleEntity(), saleResponse.IsFromCache);
                        informViews(false, type, 0, saleResponse.IsFromCache);
                    }
                    break;

                // Every list request merges its page and informs views with id 0.
                case NameValuePairs.SaleModel.GET_ARCHIVE_ARRAY:
                case NameValuePairs.SaleModel.GET_LIST_BY_OWNER:
                case NameValuePairs.SaleModel.GET_SALE_LIST:
                case NameValuePairs.SaleModel.GET_OPEN_SALE_LIST:
                case NameValuePairs.SaleModel.GET_SALE_LIST_TODAY:
                case NameValuePairs.SaleModel.GET_COMPLETED_SALE_LIST:
                case NameValuePairs.SaleModel.GET_SALE_AUTOCOMPLETE:
                case NameValuePairs.SaleModel.GET_SALE_HISTORY_LIST:
                    handleSaleArrayResponse(saleResponse);
                    informViews(false, type, 0, saleResponse.IsFromCache);
                    break;

                default:
                    break;
            }
            return true;
        }


        /// <summary>
        /// Updates the count only when it changes, and writes it into the SQLite startup data only
        /// when it came from the server, so cached values are not written back. After reset sets
        /// the count to 0, a later response of 0 changes nothing and nothing is written.
        /// </summary>
        private void SetNumberOfOverdueSales(SaleResponse response)
        {
            if(response.getNumberOfOverduedSales() != NumberOfOverdueSales)
            {
                NumberOfOverdueSales = response.getNumberOfOverduedSales();
                if(!response.IsFromCache)
                    SQLiteCache.Instance.UpdatePocketStartupData(-1, NumberOfOverdueSales);
            }
        }

        /// <summary>
        /// addArray merges the page, and its return value becomes the current saleArray. A page
        /// shorter than the page size marks the end: with a page size of 50, a page of 12 sales
        /// sets lastPageReached. A null array in the response clears saleArray.
        /// </summary>
        private void handleSaleArrayResponse(SaleResponse response) {
            var newSaleArray = response.getSaleArray();
            if (newSaleArray != null) {
                newSaleArray = (SaleArray)addArray(newSaleArray);
                //check if it is the last page
                if (newSaleArray.getSales().Length < newSaleArray.getPageSize()) {
                    lastPageReached = true;
                }
            }
            this.saleArray = newSaleArray;
        }

        /// <summary>
        /// Does nothing once the last page has been reached or before any list query exists.
        /// Otherwise it advances lastRequest and sends it again.
        /// </summary>
        public virtual void getNextPage() {
            if (!lastPageReached && lastRequest != null) {
                lastRequest.setNextPage();
                this.makeRequest();
            }
        }

        /// <summary>
        /// The third argument is yesterday's date, taken from the device clock.
        /// </summary>
        public virtual void requestNumberOfOverduedSales(DateTime fromDate, DateTime toDate)
        {
            SaleAgent.GetNumberOfOverduedSales(fromDate, toDate, DateTime.Now.Date.AddDays(-1));
        }

        public int NumberOfOverdueSales { get; set; }

        public virtual void createDefaultSaleEntity() {
            this.SaleAgent.CreateDefaultSaleEntity();
        }

        /// <summary>
        /// An entity loaded from the SQLite cache is not sent; CannotSaveOfflineEntityException is
        /// thrown instead.
        /// </summary>
        public virtual void saveSale() {
            if (EntityIsFromSQLiteCache)
                throw new CannotSaveOfflineEntityException();
            else
                SaleAgent.SaveSaleEntity(saleEntity);
        }

        /// <summary>
        /// Replaces the entity's associate with one that carries only the id, then goes through the
        /// same offline check as saveSale. A current entity is needed; without one the property
        /// assignment throws.
        /// </summary>
        public virtual void saveSale(int associateId) {
            var associate = new ZenreTix.CRM.Services.Associate()
            {
                AssociateId = associateId
            };
            saleEntity.Associate = associate;
            saveSale();
        }

        /// <summary>
        /// Zeroing SaleId sends the current entity as a new sale. The held entity keeps id 0 until
        /// a response replaces it.
        /// </summary>
        public virtual void saveNewSale() {
            if (saleEntity != null) {
                saleEntity.SaleId = 0;
                SaleAgent.SaveSaleEntity(saleEntity);
            } else {
                throw new Exception("No saleEntity to save");
            }
        }

        public virtual void toggleSaleStatus(int saleId) {
            SaleAgent.ToggleSaleStatus(saleId);
        }

        /// <summary>
        /// Returns only the latest page held in saleArray, or null when there is none.
        /// </summary>
        public virtual ZenreTix.CRM.Services.Sale[] getSales() {
            Sale[] sales = null;
            if (saleArray != null) {
                sales = saleArray.getSales();
            }
            return sales;
        }


        /// <summary>
        /// Flattens the sales of every SaleArray in arrayList into one array, skipping entries of
        /// other types and arrays without sales. Returns null when arrayList is null and an empty
        /// array when it holds no sales.
        /// </summary>
        public virtual ZenreTix.CRM.Services.Sale[] getAllSales() {
            Sale[] result = null;
            if(arrayList != null)
                result = arrayList.Values.Where(array => array is SaleArray && (array as SaleArray).getSales() != null).SelectMany(array => (array as SaleArray).getSales() ).ToArray();

            return result;
        }

        /// <summary>
        /// Covers the full date range, from getDateTime(0) to the maximum diary date.
        /// </summary>
        public virtual void getSaleListByOwner(int ownerId, bool hideSoldAndLostAndCompleted, bool onlyMine, short ownerType, string orderBy)
        {
            getSaleList(SaleRequest.POCKET_GET_SALES_BY_DATE_AND_OWNER,
                        ownerId, 
                        hideSoldAndLostAndCompleted, 
                        ownerType, 
                        DateTimeExtensions.getDateTime(0), 
                        DateTimeExtensions.getDateTime(DateHelper.getMaximumDiaryDate()),
                        onlyMine,
                        orderBy);
        }

        /// <summary>
        /// Runs the same query without limiting it to the current user.
        /// </summary>
        public virtual void getSaleList(int requestType, int ownerId, bool hideSoldAndLostAndCompleted, short ownerType, DateTime fromDate, DateTime toDate, string orderBy)
        {
            getSaleList(requestType, ownerId, hideSoldAndLostAndCompleted, ownerType, fromDate, toDate, false, orderBy);
        }

        /// <summary>
        /// Starts a fresh query at page 0. Group owners are set by group id and all other owners by
        /// record id. onlyMine sets the current user's associate id, and otherwise the id is 0.
        /// Results are sorted in descending order on the given column.
        /// </summary>
        public virtual void getSaleList(int requestType, int ownerId, bool hideSoldAndLostAndCompleted, short ownerType, DateTime fromDate, DateTime toDate, bool onlyMine, string orderBy) {
            this.saleArray = null;
            this.lastRequest = CreateDefaultArchiveQuery(requestType, true);
            if (ownerType == (short) OwnerType.group) {
                this.lastRequest.setGroupId(ownerId);
            } else {
                this.lastRequest.setRecordId(ownerId);
            }
            if (onlyMine) {
                this.lastRequest.setAssociateId(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
            } else {
                this.lastRequest.setAssociateId(0);
            }
            this.lastRequest.setSkipCompleted(hideSoldAndLostAndCompleted);
            this.lastRequest.setOwnerType(ownerType);
            this.lastRequest.StartDate = fromDate;
            this.lastRequest.EndDate = toDate;
            this.lastRequest.setCurrentPage(0);

            var sortInfo = new ArchiveOrderByInfo{ Name = orderBy, Direction = ZenreTix.Data.OrderBySortType.DESC };
            this.lastRequest.setOrderByInfo(sortInfo);
            // The open and today lists keep open and stalled sales, and the completed list keeps
            // sold and lost ones. Any other type keeps open and stalled sales only when completed
            // sales are hidden.
            switch (requestType) {
                case NameValuePairs.SaleModel.GET_OPEN_SALE_LIST:
                    this.lastRequest.setCustomCriteria(new string[]{ SaleHelper.OPEN, SaleHelper.STALLED});
                    break;
                case NameValuePairs.SaleModel.GET_SALE_LIST_TODAY:
                    this.lastRequest.setCustomCriteria(new string[]{ SaleHelper.OPEN, SaleHelper.STALLED});
                    break;
                case NameValuePairs.SaleModel.GET_COMPLETED_SALE_LIST:
                    this.lastRequest.setCustomCriteria(new string[]{ SaleHelper.SOLD, SaleHelper.LOST});
                    break;
                default:
                    if (hideSoldAndLostAndCompleted) {
                        this.lastRequest.setCustomCriteria(new string[]{ SaleHelper.STALLED, SaleHelper.OPEN});
                    }
                    break;
            }
            this.makeRequest();
        }

        /// <summary>
        /// Sends lastRequest through SaleAgent, so a list query must have been built first.
        /// Criteria are rebuilt from the request type by the same rules getSaleList uses, with
        /// upcoming sales added. The owner id sent is the group id for group owners and the record
        /// id for all others.
        /// </summary>
        public virtual void makeRequest() {
            string[] criteria = null;
            switch (lastRequest.getType()) {
                case SaleRequest.POCKET_GET_MY_UPCOMING_SALES:
                    criteria = new string[]{ SaleHelper.OPEN, SaleHelper.STALLED};
                    break;
                case NameValuePairs.SaleModel.GET_SALE_LIST_TODAY:
                    criteria = new string[]{ SaleHelper.OPEN, SaleHelper.STALLED};
                    break;
                case NameValuePairs.SaleModel.GET_OPEN_SALE_LIST:
                    criteria = new string[]{ SaleHelper.OPEN, SaleHelper.STALLED};
                    break;
                case NameValuePairs.SaleModel.GET_COMPLETED_SALE_LIST:
                    criteria = new string[]{ SaleHelper.SOLD, SaleHelper.LOST};
                    break;
                default:
                    if (lastRequest.getSkipCompleted()) {
                        criteria = new string[]{ SaleHelper.STALLED, SaleHelper.OPEN};
                    }
                    break;
            }
            this.SaleAgent.GetSales(lastRequest.getType(),
                                     lastRequest.getAssociateId(), lastRequest.getOwnerType(),
                                     lastRequest.getOwnerType() == (short) OwnerType.group ?
                                     lastRequest.getGroupId() : lastRequest.getRecordId(),
                                     lastRequest.getSkipCompleted(), criteria,
                                     lastRequest.StartDate, lastRequest.EndDate,
                                     lastRequest.getOrderByInfo(),
                                     lastRequest.getCurrentPage(),
                                     lastRequest.getPageSize());
        }

        /// <summary>
        /// A change from any SaleModel drops the entity, pages, merged arrayList and stakeholders,
        /// and reopens paging. For notifiers of any other type it returns false and changes
        /// nothing.
        /// </summary>
        public override bool update(Model notifier, int updateType) {
            if (notifier is SaleModel) {
                this.lastPageReached = false;
                this.SetSaleEntity(null, false);
                this.saleArray = null;
                this.arrayList = null;
                this.Stakeholders = null;
                return true;
            }
            return false;
        }

        public override void notifyModelChanged() {
            base.notifyModelChanged();
        }

        public virtual void changeToDefaultStage(SaleEntity saleEntity)
        {
            SaleAgent.ChangeToDefaultStage(saleEntity);
        }

        public virtual void notifySalePeriodChanged() {
            notifyModelChanged();
        }

        public virtual void getSaleAutocomplete(string searchText) {
            this.SaleAgent.GetSaleAutocomplete(searchText);
        }

        /// <summary>
        /// reset clears earlier state first. lastRequest is recorded with the history type, but the
        /// fetch itself goes through GetSaleHistoryList; a later getNextPage sends that request
        /// through GetSales.
        /// </summary>
        public virtual void getSaleHistoryList() {
            reset();
            this.lastRequest = CreateDefaultArchiveQuery(NameValuePairs.SaleModel.GET_SALE_HISTORY_LIST, false);
            this.SaleAgent.GetSaleHistoryList();
        }

        /// <summary>
        /// Unlike update, this also sets the overdue count to 0 and leaves arrayList to base.reset.
        /// </summary>
        public override void reset() {
            base.reset();
            lastPageReached = false;
            this.NumberOfOverdueSales = 0;
            this.SetSaleEntity(null, false);
            this.saleArray = null;
            this.Stakeholders = null;
        }

        public override void destroy() {
            base.destroy();
        }
    }
}
