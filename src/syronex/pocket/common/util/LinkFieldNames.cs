/*
 * String keys for link fields, each value equal to its constant's name.
 */
namespace syronex.pocket.common.util
{
    public static class LinkFieldNames
    {
        public const string Links           = "Links";
        public const string LinkDescription = "LinkDescription";
        public const string AddLink         = "AddLink";
        public const string NumberOfLinks   = "NumberOfLinks";
    }
}
