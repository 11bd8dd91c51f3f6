namespace ZenreTix.Data
{
	/// <summary>
	/// Bit flags reporting import outcomes: Added, Updated and NoChange for each of person, contact
	/// and product. Obs and ObsERPDuplicate use the next two bits, 512 and 1024.
	/// </summary>
	[System.Flags]
	public enum ImportAction
	{
		Unknown = 0,
		PersonAdded = 1,
		PersonUpdated = 2,
		PersonNoChange = 4,
		ContactAdded = 8,
		ContactUpdated = 16,
		ContactNoChange = 32,
		ProductAdded = 64,
		ProductUpdated = 128,
		ProductNoChange = 256,
		Obs = 512,
		ObsERPDuplicate = 1024
	}
}
