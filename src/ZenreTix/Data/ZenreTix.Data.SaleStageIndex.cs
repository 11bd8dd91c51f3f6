/*
 * Negative indexes, declared out of numeric order; no member is 0, so default(SaleStageIndex) is
 * unnamed.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum SaleStageIndex: int {
        Open = -3,
        Lost = -1,
        Sold = -2,
    }
}
