/*
 * Single const key, the same text as SaleStageConstants.SaleTypeID.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public static class SaleTypeConstants {

        public const string PrimaryKeyName = "SaleTypeID";
    }
}
