/*
 * String keys as compile-time constants, each equal to its member name; consts are baked into
 * callers, so changing one requires rebuilding them.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public static class ProjectStatusConstants {

        /// <summary>
        /// Same text as ProjectTypeConstants.PrimaryKeyName.
        /// </summary>
        public const string ProjectTypeId = "ProjectTypeId";

        public const string GetDeletedStageLinks = "GetDeletedStageLinks";

        public const string ProjectTypeStageLinkDeleted = "ProjectTypeStageLinkDeleted";

        public const string GetDeletedStages = "GetDeletedStages";

        public const string ProjectTypeStatusLinkId = "ProjectTypeStatusLinkId";
    }
}
