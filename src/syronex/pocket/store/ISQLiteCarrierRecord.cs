/*
 * A stored record that also carries a table right mask, its reason text and field properties.
 */
using ZenreTix.CRM.Security;
using ZenreTix.Data;

namespace syronex.pocket.store
{
    public interface ISQLiteCarrierRecord : ISQLiteRecord
    {
        ETableRight TableRightMask { get; set; }
        string TableRightReason { get; set; }
        FieldPropertyDictionary FieldProperties { get; set; }
    }
}
