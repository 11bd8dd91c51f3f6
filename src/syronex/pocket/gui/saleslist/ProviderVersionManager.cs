using syronex.pocket.common.services;

namespace syronex.pocket.gui.saleslist
{
	/// <summary>
	/// The sale list kinds the sales tabs ask the sale model for, as the request types the sale
	/// agents answer: the pipeline, overdue and closed lists and the sale autocomplete.
	/// </summary>
	public static class ProviderVersionManager
	{
		public const int MDO_SALE_PIPELINE = SaleRequest.POCKET_GET_PIPELINE;
		public const int MDO_SALE_OVERDUE = SaleRequest.POCKET_GET_OVERDUE;
		public const int MDO_SALE_CLOSE = SaleRequest.POCKET_GET_CLOSED;
		public const int MDO_SALE_AUTO_COMPLETE_PARTICIPANT = SaleRequest.GetSaleAutoSearch;
	}
}
