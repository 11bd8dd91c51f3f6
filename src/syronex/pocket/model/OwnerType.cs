namespace syronex.pocket.model
{
	/// <summary>
	/// Owner type codes of a list query, as SaleAgentLocal.GetSales reads them: associate 1,
	/// user group 2, and the contact, person, sale and project codes of OperationConstants.
	/// </summary>
	public enum OwnerType : short
	{
		assoc = 1,
		group = 2,
		contact = 3,
		person = 4,
		sale = 5,
		project = 6
	}
}
