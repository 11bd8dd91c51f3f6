namespace ZenreTix.Data
{
	/// <summary>
	/// Marked as flags, but Error = 0, so HasFlag(Error) is always true. Received = 3 equals Sent |
	/// DeliveryError.
	/// </summary>
	[System.Flags]
	public enum MessagingStatus
	{
		Error = 0,
		Sent = 1,
		DeliveryError = 2,
		Received = 3,
		Replied = 4
	}
}
