/*
 * Single const key, the same text as ProjectStatusConstants.ProjectTypeId.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public static class ProjectTypeConstants {

        public const string PrimaryKeyName = "ProjectTypeId";
    }
}
