/*
 * Builds SaleRequest objects for summaries, sale lists, single sales, status changes and saves,
 * and passes each one to the inherited sendMessage. Most methods start from a bare request number.
 * GetSales instead assembles an ArchiveQuery from its many arguments and sends the query type the
 * caller picks. GetNumberOfOverduedSales reads the associate from the UserModel singleton rather
 * than taking it as an argument. Several favourite, stage and history members throw
 * NotSupportedException instead of sending anything.
 */
using System;
using syronex.pocket.common.services;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using syronex.pocket.model;
using syronex.pocket.common.util;

namespace syronex.pocket.services
{
	public class SaleAgent : Agent, ISaleAgent
	{
		public SaleAgent (Model model) : base (model, 38)
		{
		}

		public virtual void GetSummaryByAssociate (int associateId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate)
		{	
			// A summary carries three date ranges: the previous range, the current one in
			// StartDate and EndDate, and the future range. The associate and group versions differ
			// only in request number and in which id is set.
			SaleRequest request = new SaleRequest (140);
			request.setAssociateId (associateId);
			request.PreviousFromDate = previousFromDate;
			request.PreviousToDate = previousToDate;
			request.StartDate = fromDate;
			request.EndDate = toDate;
			request.FutureFromDate = futureFromDate;
			request.FutureToDate = futureToDate;
			sendMessage (request);
		}

		public virtual void GetSummaryByGroup (int groupId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate)
		{			
			SaleRequest request = new SaleRequest (150);
			request.setGroupId (groupId);
			request.PreviousFromDate = previousFromDate;
			request.PreviousToDate = previousToDate;
			request.StartDate = fromDate;
			request.EndDate = toDate;
			request.FutureFromDate = futureFromDate;
			request.FutureToDate = futureToDate;
			sendMessage (request);
		}

		public virtual void CreateDefaultSaleEntity ()
		{
			SaleRequest request = new SaleRequest (40);
			sendMessage (request);
		}

		public virtual void DeleteSaleEntity (int saleId)
		{	
			SaleRequest request = new SaleRequest (60);
			request.setSaleId (saleId);
			sendMessage (request);
		}

		public virtual void GetMyOpportunities (int count)
		{
			SaleRequest request = new SaleRequest (80);
			// The count is sent as the page size, so it caps how many rows come back.
			request.setPageSize (count);
			sendMessage (request);
		}

		public virtual void GetRecentSales (int amountLimit, int count)
		{
			SaleRequest request = new SaleRequest (90);
			// The amount limit and the row cap travel together. GetUpcomingSales reuses the same
			// amount field for its weighted limit.
			request.setAmountLimit (amountLimit);
			request.setPageSize (count);
			sendMessage (request);
		}

		public virtual void GetSaleEntity (int saleId, bool addToHistory)
		{	
			SaleRequest request = new SaleRequest (70);
			request.setSaleId (saleId);
			sendMessage (request);
		}

		public virtual void GetSale (int saleId)
		{
			SaleRequest request = new SaleRequest (130);
			request.setSaleId (saleId);
			sendMessage (request);
		}

		public virtual void GetSalesByDate (DateTime fromDate, DateTime toDate, int amountLimit, string[] status)
		{
			SaleRequest request = new SaleRequest (10);
			request.StartDate = fromDate;
			request.EndDate = toDate;
			request.setAmountLimit (amountLimit);
			// The status array becomes the custom criteria as given, so a null array is passed on
			// as null.
			request.setCustomCriteria (status);
			sendMessage (request);
		}

		public virtual void GetUpcomingSales (int weightedAmountLimit, int count)
		{
			SaleRequest request = new SaleRequest (100);
			request.setAmountLimit (weightedAmountLimit);
			request.setPageSize (count);
			sendMessage (request);
		}

		public virtual void SaveSaleEntity (SaleEntity saleEntity)
		{
			SaleRequest request = new SaleRequest (50);
			request.setSaleEntity (saleEntity);
			// Like the other saves, this passes an extra argument of 2 to sendMessage.
			sendMessage (request, 2);
		}

		public virtual void SetAsLost (int[] saleIds)
		{	
			SaleRequest request = new SaleRequest (30);
			// Every id in the array is covered by this one request. SetAsSold follows the same
			// pattern with a different number.
			request.setSaleIds (saleIds);
			sendMessage (request);
		}

		public virtual void SetAsSold (int[] saleIds)
		{
			SaleRequest request = new SaleRequest (20);
			request.setSaleIds (saleIds);
			sendMessage (request);
		}

		public virtual void GetNumberOfOverduedSales (DateTime fromDate, DateTime toDate, DateTime nextDuedate)
		{
			SaleRequest request = new SaleRequest (1020);
			// The associate comes from the current user on the UserModel singleton. If CurrentUser
			// is null, this throws NullReferenceException before anything is sent.
			request.setAssociateId (UserModel.getInstance ().CurrentUser.SoPrincipal.AssociateId);
			request.StartDate = fromDate;
			request.EndDate = toDate;
			request.setOwnerType (1);
			// Only the open and stalled status constants from SaleHelper are sent as criteria.
			request.setCustomCriteria (new[] { SaleHelper.OPEN, SaleHelper.STALLED } );
			request.NextActivity = nextDuedate;
			sendMessage (request);
		}

		public void GetSales (int requestType, int associateId, short ownerType, int ownerId, bool skipCompleted, string[] statuses, DateTime startDate, DateTime endDate, ArchiveOrderByInfo orderBy, int pageIdx, int pageCount)
		{
			ArchiveQuery query = new ArchiveQuery (requestType);
			query.setCurrentPage (pageIdx);
			query.setPageSize (pageCount);
			// An owner type of 2 routes ownerId to the group id, and every other value routes it
			// to the record id. For example, ownerType 2 with ownerId 7 calls setGroupId(7), while
			// ownerType 1 with ownerId 7 calls setRecordId(7).
			if (ownerType == 2) {
				query.setGroupId (ownerId);
			} else {
				query.setRecordId (ownerId);
			}
			query.setAssociateId (associateId);
			query.setSkipCompleted (skipCompleted);
			query.setOwnerType (ownerType);
			query.StartDate = startDate;
			query.EndDate = endDate;
			query.setOrderByInfo (orderBy);
			// The status array is passed as criteria unchanged, including when it is null or
			// empty.
			query.setCustomCriteria (statuses);
			SaleRequest request = new SaleRequest (query);
			
			// When the query type is 1050, NextActivity is set to midnight at the start of the
			// previous local day. For example, a call at 15:30 yields 00:00 of the day before.
			// Every other type leaves NextActivity unset.
			if (query.getType () == 1050) {
				request.NextActivity = DateTime.Now.AddDays (-1).Date;
			}
			sendMessage (request);
		}

		public virtual void SetAsOpen (int saleId, SaleEntity currentSale)
		{	
			SaleRequest request = new SaleRequest (1070);
			// Opening a sale sends both its id and the caller's current entity. SetAsStalled below
			// does the same with its own number.
			request.setSaleId (saleId);
			request.setSaleEntity (currentSale);
			sendMessage (request);
		}

		public virtual void SetAsStalled (int saleId, SaleEntity currentSale)
		{
			SaleRequest request = new SaleRequest (1090);
			request.setSaleId (saleId);
			request.setSaleEntity (currentSale);
			sendMessage (request);
		}

		public virtual void ToggleSaleStatus (int saleId)
		{
			// Toggling sends only the sale id, with no entity.
			SaleRequest request = new SaleRequest (1080);
			request.setSaleId (saleId);
			sendMessage (request);
		}
		
		public virtual void ChangeToDefaultStage (SaleEntity saleEntity)
		{
			// Only the entity is sent here, with no separate sale id.
			SaleRequest request = new SaleRequest (1100);
			request.setSaleEntity (saleEntity);
			sendMessage (request);
		}

	    /// <summary>
	    /// The Pocket Server has no request for these; they throw NotSupportedException with the
	    /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
	    /// </summary>
	    public virtual void AddSaleFavourite(int saleId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetSaleAutocomplete(string text)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetSaleFavourites()
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetSaleHistoryList()
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetSaleStakeholders(int saleId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void MoveToNextStage(int saleId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void MoveToPreviousStage(int saleId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void RemoveSaleFavourite(int saleId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void SetStage(int saleId, int stageId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }
	}
}
