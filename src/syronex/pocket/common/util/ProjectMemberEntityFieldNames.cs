/*
 * Holds const strings naming project member properties, each value spelled exactly as its constant
 * and compiled into callers at build time.
 */
namespace syronex.pocket.common.util
{
    public class ProjectMemberEntityFieldNames
    {
        #region Contact
        public const string Contact = "Contact";
        #endregion Contact

        #region Person
        public const string Person = "Person";
        #endregion Person

        #region Function
        public const string Function = "Function";
        #endregion Function

        #region Description
        public const string Description = "Description";
        #endregion Description
    }
}
