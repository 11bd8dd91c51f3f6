/*
 * String constants grouped in a static class. Each const string equals its own member name, so it
 * can be used in attributes and switch labels.
 */
namespace ZenreTix.Data
{
	public static class GuideStepConstants
	{
		public const string GetDeleted = "GetDeleted";
		public const string IsDeleted = "IsDeleted";
		public const string GetDeletedLinks = "GetDeletedLinks";
		public const string DeletedAlias = "DeletedAlias";
	}
}
