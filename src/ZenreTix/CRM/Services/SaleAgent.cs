/*
 * Implements ISaleAgent by forwarding every member to InnerAgent from AgentBase, passing arguments
 * unchanged and returning results as is. The class holds no fields and adds no validation, caching
 * or exception handling, so null or empty arrays and failures all behave exactly as InnerAgent
 * makes them. Entity and stakeholder types each have a CreateDefault method alongside their Save,
 * Get and Delete methods, and the list-style methods take or return arrays whose references pass
 * through untouched.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using System.Collections.Specialized;

namespace ZenreTix.CRM.Services
{
    public class SaleAgent : AgentBase<ISaleAgent>, ISaleAgent
    {
    	public SaleEntity CreateDefaultSaleEntity()
    	{
    	    return InnerAgent.CreateDefaultSaleEntity();
    	}
    	
    	public SaleEntity SaveSaleEntity(SaleEntity saleEntity)
    	{
    	    return InnerAgent.SaveSaleEntity(saleEntity);
    	}
    	
    	/// <summary>
    	/// Takes only an id; any check on whether the entity exists or may be deleted happens in
    	/// InnerAgent.
    	/// </summary>
    	public void DeleteSaleEntity(int saleEntityId)
    	{
    	    InnerAgent.DeleteSaleEntity(saleEntityId);
    	}
    	
    	public SaleStakeholder CreateDefaultSaleStakeholder()
    	{
    	    return InnerAgent.CreateDefaultSaleStakeholder();
    	}
    	
    	public SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder)
    	{
    	    return InnerAgent.SaveSaleStakeholder(saleStakeholder);
    	}
    	
    	public void DeleteSaleStakeholder(int saleStakeholderId)
    	{
    	    InnerAgent.DeleteSaleStakeholder(saleStakeholderId);
    	}
    	
    	public SaleSummary CreateDefaultSaleSummary()
    	{
    	    return InnerAgent.CreateDefaultSaleSummary();
    	}
    	
    	public Sale GetSale(int saleId)
    	{
    	    return InnerAgent.GetSale(saleId);
    	}
    	
    	public SaleEntity GetSaleEntity(int saleEntityId)
    	{
    	    return InnerAgent.GetSaleEntity(saleEntityId);
    	}
    	
    	public bool HasGuide(int saleId)
    	{
    	    return InnerAgent.HasGuide(saleId);
    	}
    	
    	/// <summary>
    	/// The DateTime is returned exactly as InnerAgent gives it, with no conversion of kind or
    	/// time zone here.
    	/// </summary>
    	public DateTime GetNextDueDate(int saleId)
    	{
    	    return InnerAgent.GetNextDueDate(saleId);
    	}
    	
    	/// <summary>
    	/// Takes no arguments and returns nothing, so which sales it touches is decided entirely
    	/// inside InnerAgent.
    	/// </summary>
    	public void BatchUpdateNextDueDate()
    	{
    	    InnerAgent.BatchUpdateNextDueDate();
    	}
    	
    	/// <summary>
    	/// includeCurrentStage is passed through untouched; its effect on which stage id comes back
    	/// is defined by InnerAgent.
    	/// </summary>
    	public int GetNextSaleStage(int saleId, bool includeCurrentStage)
    	{
    	    return InnerAgent.GetNextSaleStage(saleId, includeCurrentStage);
    	}
    	
        public bool HasGuideActivities(int saleId)
    	{
    	    return InnerAgent.HasGuideActivities(saleId);
    	}
    	
    	public bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId)
    	{
    	    return InnerAgent.OfferAutoNextStageOnApppointmentCompleted(appointmentId);
    	}
    	
    	public int GetProbabilityFromStage(int stageId)
    	{
    	    return InnerAgent.GetProbabilityFromStage(stageId);
    	}
    	
    	public bool IsNumberValid(int contactId, string number)
    	{
    	    return InnerAgent.IsNumberValid(contactId, number);
    	}
    	
    	/// <summary>
    	/// saleId and the stakeholders array go together in one call; the wrapper does not set the
    	/// sale id on each stakeholder, so any link between them is made by InnerAgent.
    	/// </summary>
    	public void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders)
    	{
    	    InnerAgent.AddSaleStakeholders(saleId, saleStakeholders);
    	}
    	
    	public void DeleteSaleStakeholders(int[] saleStakeholderIds)
    	{
    	    InnerAgent.DeleteSaleStakeholders(saleStakeholderIds);
    	}
    	
    	public bool HasStakeholderSetting(int saleId)
    	{
    	    return InnerAgent.HasStakeholderSetting(saleId);
    	}
    	
    	/// <summary>
    	/// Returns InnerAgent's StringDictionary as is; this wrapper neither throws on entries in
    	/// it nor blocks a later SaveSaleEntity call.
    	/// </summary>
    	public StringDictionary ValidateSaleEntity(SaleEntity saleEntity)
    	{
    	    return InnerAgent.ValidateSaleEntity(saleEntity);
    	}
    	
    	public Sale[] GetSaleList(int[] saleIds)
    	{
    	    return InnerAgent.GetSaleList(saleIds);
    	}
    	
    	public Sale[] GetMyOpportunities(int count)
    	{
    	    return InnerAgent.GetMyOpportunities(count);
    	}
    	
    	/// <summary>
    	/// amountLimit and count reach InnerAgent as given; there is no range check here, so zero
    	/// or negative values get whatever handling InnerAgent gives them.
    	/// </summary>
    	public Sale[] GetRecentSales(int amountLimit, int count)
    	{
    	    return InnerAgent.GetRecentSales(amountLimit, count);
    	}
    	
    	public Sale[] GetUpcomingSales(int weightedAmountLimit, int count)
    	{
    	    return InnerAgent.GetUpcomingSales(weightedAmountLimit, count);
    	}
    	
    	public Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status)
    	{
    	    return InnerAgent.GetSalesByDate(fromDate, toDate, amountLimit, status);
    	}
    	
    	public Sale[] GetOpenSalesForContact(int contactId)
    	{
    	    return InnerAgent.GetOpenSalesForContact(contactId);
    	}
    	
    	/// <summary>
    	/// SetAsSold and SetAsLost each take a batch of ids in one call and return nothing, so the
    	/// outcome shows only through InnerAgent's effects or an exception.
    	/// </summary>
    	public void SetAsSold(int[] saleIds)
    	{
    	    InnerAgent.SetAsSold(saleIds);
    	}
    	
    	public void SetAsLost(int[] saleIds)
    	{
    	    InnerAgent.SetAsLost(saleIds);
    	}
    	
    	public SaleStakeholder GetSaleStakeholder(int saleStakeholderId)
    	{
    	    return InnerAgent.GetSaleStakeholder(saleStakeholderId);
    	}
    	
    	public SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds)
    	{
    	    return InnerAgent.GetSaleStakeholderList(saleStakeholderIds);
    	}
    	
    	public SaleStakeholder[] GetSaleStakeholders(int saleId)
    	{
    	    return InnerAgent.GetSaleStakeholders(saleId);
    	}
    	
    	public SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders)
    	{
    	    return InnerAgent.UpdateSaleStakeholders(stakeholders);
    	}
    	
    	public SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds)
    	{
    	    return InnerAgent.GetSaleStakeholderById(saleStakeholderIds);
    	}
    	
    	/// <summary>
    	/// The three summary methods differ only in which id they pass; fromDate and toDate are
    	/// forwarded as given, so whether the range is inclusive is up to InnerAgent.
    	/// </summary>
    	public SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate)
    	{
    	    return InnerAgent.GetSummaryByAssociate(associateId, fromDate, toDate);
    	}
    	
    	public SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate)
    	{
    	    return InnerAgent.GetSummaryByGroup(groupId, fromDate, toDate);
    	}
    	
    	public SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate)
    	{
    	    return InnerAgent.GetSummaryByContact(contactId, fromDate, toDate);
    	}
	}
}
