/*
 * String keys as compile-time constants, each equal to its member name; callers embed const values
 * at build time, so changes need a rebuild.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public static class SaleStageConstants {

        public const string GetDeletedStageLinks = "GetDeletedStageLinks";

        /// <summary>
        /// Same text as SaleTypeConstants.PrimaryKeyName.
        /// </summary>
        public const string SaleTypeID = "SaleTypeID";

        public const string Probability = "Probability";

        public const string SaleTypeStageLinkDeleted = "SaleTypeStageLinkDeleted";

        public const string GetDeletedStages = "GetDeletedStages";

        public const string HideOptionalRows = "HideOptionalRows";

        public const string SaleTypeStageLinkId = "SaleTypeStageLinkId";
    }
}
