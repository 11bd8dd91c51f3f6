/*
 * Diary group kinds as plain ints, without data contract attributes.
 */
namespace ZenreTix.Data
{
    public enum DiaryGroupType
    {
        Unknown = 0,
        UserDefined = 1,
        UserGroup = 2,
        ResourceHeading = 3
    }
}
