/*
 * Bit flags for extra fields. Neutral = 0 means no flag is set, and every other member is a
 * distinct power of two from 1 to 2^20. Any mix can be stored in one int, and each flag is tested
 * with &.
 */
namespace ZenreTix.Data
{
	[System.Flags]
	public enum ExtraFieldFlags
	{
		Neutral = 0,
		Searchable = 1,
		Public = 2,
		InNewTicket = 4,
		SetWhenClicked = 8,
		CannotChange = 16,
		DropDown = 32,
		Readable = 64,
		DontEscape = 128,
		Deleted = 256,
		IsId = 512,
		IsForeignId = 1024,
		ReadOnly = 2048,
		UseDefault = 4096,
		ListRelations = 8192,
		ViewInList = 16384,
		HideHeaderIfEmpty = 32768,
		HideFunctions = 65536,
		NotEmpty = 131072,
		Hidden = 262144,
		Indexed = 524288,
		ViewInSearch = 1048576
	}
}
