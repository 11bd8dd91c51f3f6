/*
 * String keys as consts, each equal to its member name; callers embed const values when compiled,
 * so edits need callers rebuilt.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public static class StatusDefConstants {

        public const string GetOwnerTable = "GetOwnerTable";

        public const string GetDeletedStatusDefs = "GetDeletedStatusDefs";

        public const string OwnerTable = "OwnerTable";

        public const string IsVisual = "IsVisual";

        public const string BinaryObjectId = "BinaryObjectId";
    }
}
