using syronex.pocket.common.services;

namespace syronex.pocket.model
{
	/// <summary>
	/// Response and request type codes of the sale and summary models, by model. The values are
	/// the ones SaleAgentLocal answers with (the SaleRequest numbers); a list query is answered
	/// with its own request type.
	/// </summary>
	public static class NameValuePairs
	{
		public static class SaleModel
		{
			public const int GET_ARCHIVE_ARRAY = SaleRequest.GET_SALES_BY_DATE;
			public const int GET_SALE_ARRAY = SaleRequest.CREATE_DEFAULT_SALE_ENTITY;
			public const int GET_SALE_ARRAY_FOR_OWNER = SaleRequest.GET_SALE;
			public const int GET_SALE_LIST = SaleRequest.POCKET_GET_MY_UPCOMING_SALES;
			public const int GET_NUMBER_OF_OVERDUED_SALES = SaleRequest.POCKET_GET_MY_NUMBER_OF_OVERDUED_SALES;
			public const int GET_LIST_BY_OWNER = SaleRequest.POCKET_GET_SALES_BY_DATE_AND_OWNER;
			public const int GET_OPEN_SALE_LIST = SaleRequest.POCKET_GET_PIPELINE;
			public const int GET_SALE_LIST_TODAY = SaleRequest.POCKET_GET_OVERDUE;
			public const int GET_COMPLETED_SALE_LIST = SaleRequest.POCKET_GET_CLOSED;
			public const int GET_SALE_AUTOCOMPLETE = SaleRequest.GetSaleAutoSearch;
			public const int GET_SALE_HISTORY_LIST = SaleRequest.GetSaleHistoryList;
			public const int SALE_STAKEHOLDERS = SaleRequest.GetSaleStakeholders;
		}

		public static class SummaryModel
		{
			public const int SUMMARY_BY_ASSOCIATE = SaleRequest.GET_SUMMARY_BY_ASSOCIATE;
			public const int SUMMARY_BY_GROUP = SaleRequest.GET_SUMMARY_BY_GROUP;
		}
	}
}
