/*
 * SQLite row holding one table's right mask and reason, one row per table name.
 */
using SQLite.Net.Attributes;
using ZenreTix.Data;

namespace syronex.pocket.store
{
    public class TableRightRecord
    {
        [PrimaryKey]
        public string TableName { get; set; }
        public ETableRight Mask { get; set; }
        public string Reason { get; set; }
    }
}
