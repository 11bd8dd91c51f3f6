/*
 * Bit flags for access rights, one power of two per right from 1 up to AccessRoleAdmin = 2^25, so
 * rights combine with | and are tested with &.
 */
namespace ZenreTix.Data
{
	[System.Flags]
	public enum EjAccess
	{
		AccessNone = 0,
		AccessListOthers = 1,
		AccessReadOthers = 2,
		AccessEditOthers = 4,
		AccessEditOwnPref = 8,
		AccessCategoryAdministration = 16,
		AccessUserAdministration = 32,
		AccessEjournalAdministration = 64,
		AccessStatistics = 128,
		AccessDocuments = 256,
		AccessJustCategory = 512,
		AccessEditProfile = 1024,
		AccessListOnlyOwn = 2048,
		AccessReadOnlyOwn = 4096,
		AccessEditOnlyOwn = 8192,
		AccessChat = 16384,
		AccessChatAdmin = 32768,
		AccessSpm = 65536,
		AccessEditFaq = 131072,
		AccessFaqAdmin = 262144,
		AccessListExtraTablesContent = 524288,
		AccessEditExtraTablesContent = 1048576,
		AccessReadSelections = 2097152,
		AccessEditSelections = 4194304,
		AccessPostToFacebook = 8388608,
		AccessListAdmin = 16777216,
		AccessRoleAdmin = 33554432,
		/// <summary>
		/// 268355583 is 2^28 - 1 minus 79872. That removes AccessListOnlyOwn, AccessReadOnlyOwn,
		/// AccessEditOnlyOwn and AccessSpm (2048 + 4096 + 8192 + 65536) and keeps every other bit
		/// below 2^28.
		/// </summary>
		AccessEverything = 268355583
	}
}
