namespace ZenreTix.Data
{
	/// <summary>
	/// Operation kinds with explicit codes. Move = 0 is the default, then Merge = 1 and Copy = 2.
	/// </summary>
	public enum MoveMergeOperation
	{
		Move = 0,
		Merge = 1,
		Copy = 2
	}
}
